/*
 * Builds the empty schema of a project: it creates each table of the dataset, ties them together
 * with foreign-key constraints, and then adds matching relations for navigation and XML layout.
 * Every link joins rows by name columns rather than numeric ids, so renaming a parent row carries
 * the new name down to its children through the cascading update rules. The constraints decide
 * what a delete does: most of them remove dependent rows, some blank a reference, and one refuses
 * the delete. The relations mostly reuse those same column pairs, and some are marked nested so
 * child rows are written inside their parent's element in XML.
 */
namespace SGDK2 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ProjectDataset")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ProjectDataset : global::System.Data.DataSet {
        /// <summary>
        /// Runs once while the dataset is being set up and fills it with its schema in a fixed
        /// order: tables first, then constraints, then relations. Constraints and relations can
        /// only join tables that already belong to this dataset, so the table block must come
        /// first. At this point every table is still empty, so no constraint added here can fail on
        /// existing rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            // Used as the name of the root element when the dataset is written to or read from
            // XML, so changing it makes previously saved project files fail to match.
            this.DataSetName = "ProjectDataset";
            // With an empty prefix, the XML elements for this dataset are written without a
            // namespace prefix.
            this.Prefix = "";
            // With enforcement on, every constraint added below is checked on each edit, and a
            // violating insert, change or delete throws instead of leaving orphan rows.
            this.EnforceConstraints = true;
            // Keeps the full schema inside the serialized form, so a deserialized copy rebuilds
            // the same tables and links without depending on this method.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table object is kept in its own field so the constraint and relation code
            // below, and the typed accessors, can reach its typed column properties such as
            // NameColumn.
            this.tableGraphicSheet = new GraphicSheetDataTable();
            base.Tables.Add(this.tableGraphicSheet);
            this.tableFrameset = new FramesetDataTable();
            base.Tables.Add(this.tableFrameset);
            this.tableFrame = new FrameDataTable();
            base.Tables.Add(this.tableFrame);
            this.tableTileset = new TilesetDataTable();
            base.Tables.Add(this.tableTileset);
            this.tableTile = new TileDataTable();
            base.Tables.Add(this.tableTile);
            this.tableTileFrame = new TileFrameDataTable();
            base.Tables.Add(this.tableTileFrame);
            this.tableCounter = new CounterDataTable();
            base.Tables.Add(this.tableCounter);
            this.tableMap = new MapDataTable();
            base.Tables.Add(this.tableMap);
            this.tableLayer = new LayerDataTable();
            base.Tables.Add(this.tableLayer);
            this.tableSprite = new SpriteDataTable();
            base.Tables.Add(this.tableSprite);
            this.tableParameterValue = new ParameterValueDataTable();
            base.Tables.Add(this.tableParameterValue);
            this.tableSpritePlan = new SpritePlanDataTable();
            base.Tables.Add(this.tableSpritePlan);
            this.tableCoordinate = new CoordinateDataTable();
            base.Tables.Add(this.tableCoordinate);
            this.tablePlanRule = new PlanRuleDataTable();
            base.Tables.Add(this.tablePlanRule);
            this.tablePlanParameterValue = new PlanParameterValueDataTable();
            base.Tables.Add(this.tablePlanParameterValue);
            this.tableSpriteDefinition = new SpriteDefinitionDataTable();
            base.Tables.Add(this.tableSpriteDefinition);
            this.tableSpriteRule = new SpriteRuleDataTable();
            base.Tables.Add(this.tableSpriteRule);
            this.tableSpriteParameter = new SpriteParameterDataTable();
            base.Tables.Add(this.tableSpriteParameter);
            this.tableSpriteState = new SpriteStateDataTable();
            base.Tables.Add(this.tableSpriteState);
            this.tableSpriteFrame = new SpriteFrameDataTable();
            base.Tables.Add(this.tableSpriteFrame);
            this.tableSpriteCategory = new SpriteCategoryDataTable();
            base.Tables.Add(this.tableSpriteCategory);
            this.tableSpriteCategorySprite = new SpriteCategorySpriteDataTable();
            base.Tables.Add(this.tableSpriteCategorySprite);
            this.tableSolidity = new SolidityDataTable();
            base.Tables.Add(this.tableSolidity);
            this.tableSolidityShape = new SolidityShapeDataTable();
            base.Tables.Add(this.tableSolidityShape);
            this.tableSourceCode = new SourceCodeDataTable();
            base.Tables.Add(this.tableSourceCode);
            this.tableProject = new ProjectDataTable();
            base.Tables.Add(this.tableProject);
            this.tableTileCategory = new TileCategoryDataTable();
            base.Tables.Add(this.tableTileCategory);
            this.tableCategorizedTileset = new CategorizedTilesetDataTable();
            base.Tables.Add(this.tableCategorizedTileset);
            this.tableCategoryTile = new CategoryTileDataTable();
            base.Tables.Add(this.tableCategoryTile);
            this.tableCategoryFrame = new CategoryFrameDataTable();
            base.Tables.Add(this.tableCategoryFrame);
            // One variable is reused for every constraint: each one is built, added to its child
            // table, and then given its rules. The rules are set after the Add call but on the
            // same object, so they still take effect.
            global::System.Data.ForeignKeyConstraint fkc;
            // Frameset to Frame: a frame's Name column holds the name of its frameset. Deleting a
            // frameset removes all of its frames, and renaming it renames the link in each of
            // them.
            fkc = new global::System.Data.ForeignKeyConstraint("FramesetFrame", new global::System.Data.DataColumn[] {
                        this.tableFrameset.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableFrame.NameColumn});
            // A foreign-key constraint is always added to the child table; the parent side is
            // given by the first column array.
            this.tableFrame.Constraints.Add(fkc);
            // AcceptRejectRule.None is used on every constraint, so accepting or rejecting changes
            // on a parent row does not also accept or reject changes on its children.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Cascade deletes: removing a parent row also deletes every child row whose key
            // columns match it, and those deletes can cascade further through the children's own
            // constraints.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Cascade updates: when a parent's key changes, the matching child columns are
            // rewritten to the new value. This is how a rename spreads through the project, for
            // example renaming frameset "A" to "B" sets every linked frame's Name to "B".
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // GraphicSheet to Frame by the frame's GraphicSheet column. This link exists only as a
            // constraint; no relation is built for it below.
            fkc = new global::System.Data.ForeignKeyConstraint("GraphicSheetFrame", new global::System.Data.DataColumn[] {
                        this.tableGraphicSheet.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableFrame.GraphicSheetColumn});
            this.tableFrame.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Unlike the cascading links, Rule.None means deleting a graphic sheet that frames
            // still refer to is refused with an exception rather than removing or changing those
            // frames. A rename still cascades.
            fkc.DeleteRule = global::System.Data.Rule.None;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Frameset to Tileset by the tileset's Frameset column. Because this cascades,
            // deleting a frameset deletes its tilesets too, and through the constraints below
            // their tiles, layers, sprites and category rows.
            fkc = new global::System.Data.ForeignKeyConstraint("FramesetTileset", new global::System.Data.DataColumn[] {
                        this.tableFrameset.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableTileset.FramesetColumn});
            this.tableTileset.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Tileset to Tile: a tile's Name column holds its tileset's name, so the tiles of a
            // tileset are the rows that share that name.
            fkc = new global::System.Data.ForeignKeyConstraint("TilesetTile", new global::System.Data.DataColumn[] {
                        this.tableTileset.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableTile.NameColumn});
            this.tableTile.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Counter to Tile by the tile's Counter column, which is an optional reference.
            fkc = new global::System.Data.ForeignKeyConstraint("CounterTile", new global::System.Data.DataColumn[] {
                        this.tableCounter.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableTile.CounterColumn});
            this.tableTile.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // SetNull keeps the tiles when their counter is deleted and sets their Counter column
            // to DBNull instead, so that column has to accept null values.
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Composite key: a tile frame belongs to a tile by both Name (the tileset) and
            // TileValue. Columns are paired by position, so Name matches Name and TileValue
            // matches TileValue; reordering one array without the other would pair the wrong
            // columns.
            fkc = new global::System.Data.ForeignKeyConstraint("TileTileFrame", new global::System.Data.DataColumn[] {
                        this.tableTile.NameColumn,
                        this.tableTile.TileValueColumn}, new global::System.Data.DataColumn[] {
                        this.tableTileFrame.NameColumn,
                        this.tableTileFrame.TileValueColumn});
            this.tableTileFrame.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Map to Layer by the layer's MapName column. Deleting a map deletes its layers and,
            // through the layer links, their sprites and sprite plans.
            fkc = new global::System.Data.ForeignKeyConstraint("MapLayer", new global::System.Data.DataColumn[] {
                        this.tableMap.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableLayer.MapNameColumn});
            this.tableLayer.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Tileset to Layer by the layer's Tileset column. This cascades too, so deleting a
            // tileset deletes every layer that uses it, on any map.
            fkc = new global::System.Data.ForeignKeyConstraint("TilesetLayer", new global::System.Data.DataColumn[] {
                        this.tableTileset.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableLayer.TilesetColumn});
            this.tableLayer.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Layers are identified by the pair (MapName, Name), so two maps can each hold a layer
            // with the same name and their sprites still stay apart.
            fkc = new global::System.Data.ForeignKeyConstraint("LayerSprite", new global::System.Data.DataColumn[] {
                        this.tableLayer.MapNameColumn,
                        this.tableLayer.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSprite.MapNameColumn,
                        this.tableSprite.LayerNameColumn});
            this.tableSprite.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The parent of a sprite here is a sprite state, not a sprite definition: the sprite's
            // (DefinitionName, StateName) must name an existing state. Deleting a state deletes
            // every sprite placed in that state.
            fkc = new global::System.Data.ForeignKeyConstraint("SpriteDefinitionSprite", new global::System.Data.DataColumn[] {
                        this.tableSpriteState.DefinitionNameColumn,
                        this.tableSpriteState.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSprite.DefinitionNameColumn,
                        this.tableSprite.StateNameColumn});
            this.tableSprite.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // A parameter value belongs to one sprite instance by four columns. They are paired by
            // position, so Sprite.Name matches ParameterValue.SpriteName; the order of the four
            // must stay the same in both arrays.
            fkc = new global::System.Data.ForeignKeyConstraint("SpriteParameterValue", new global::System.Data.DataColumn[] {
                        this.tableSprite.DefinitionNameColumn,
                        this.tableSprite.LayerNameColumn,
                        this.tableSprite.NameColumn,
                        this.tableSprite.MapNameColumn}, new global::System.Data.DataColumn[] {
                        this.tableParameterValue.DefinitionNameColumn,
                        this.tableParameterValue.LayerNameColumn,
                        this.tableParameterValue.SpriteNameColumn,
                        this.tableParameterValue.MapNameColumn});
            this.tableParameterValue.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // A parameter value also has a second parent: the parameter it fills, by
            // (DefinitionName, ParameterName). Deleting a parameter from a definition removes its
            // value from every sprite of that definition.
            fkc = new global::System.Data.ForeignKeyConstraint("SpriteParameterParameterValue", new global::System.Data.DataColumn[] {
                        this.tableSpriteParameter.DefinitionNameColumn,
                        this.tableSpriteParameter.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableParameterValue.DefinitionNameColumn,
                        this.tableParameterValue.ParameterNameColumn});
            this.tableParameterValue.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Sprite plans are owned by a layer, with the same (MapName, LayerName) key as
            // sprites.
            fkc = new global::System.Data.ForeignKeyConstraint("LayerSpritePlan", new global::System.Data.DataColumn[] {
                        this.tableLayer.MapNameColumn,
                        this.tableLayer.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpritePlan.MapNameColumn,
                        this.tableSpritePlan.LayerNameColumn});
            this.tableSpritePlan.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Plans are identified by (MapName, LayerName, Name). This three-column key is
            // repeated for the coordinate, plan rule and plan parameter value children below, so a
            // rename of the map, layer or plan cascades to all three.
            fkc = new global::System.Data.ForeignKeyConstraint("SpritePlanCoordinate", new global::System.Data.DataColumn[] {
                        this.tableSpritePlan.MapNameColumn,
                        this.tableSpritePlan.LayerNameColumn,
                        this.tableSpritePlan.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableCoordinate.MapNameColumn,
                        this.tableCoordinate.LayerNameColumn,
                        this.tableCoordinate.PlanNameColumn});
            this.tableCoordinate.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SpritePlanPlanRule", new global::System.Data.DataColumn[] {
                        this.tableSpritePlan.MapNameColumn,
                        this.tableSpritePlan.LayerNameColumn,
                        this.tableSpritePlan.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tablePlanRule.MapNameColumn,
                        this.tablePlanRule.LayerNameColumn,
                        this.tablePlanRule.PlanNameColumn});
            this.tablePlanRule.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SpritePlanPlanParameterValue", new global::System.Data.DataColumn[] {
                        this.tableSpritePlan.MapNameColumn,
                        this.tableSpritePlan.LayerNameColumn,
                        this.tableSpritePlan.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tablePlanParameterValue.MapNameColumn,
                        this.tablePlanParameterValue.LayerNameColumn,
                        this.tablePlanParameterValue.PlanNameColumn});
            this.tablePlanParameterValue.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Sprite rules, parameters and states each belong to one sprite definition by
            // DefinitionName.
            fkc = new global::System.Data.ForeignKeyConstraint("SpriteDefinitionSpriteRule", new global::System.Data.DataColumn[] {
                        this.tableSpriteDefinition.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpriteRule.DefinitionNameColumn});
            this.tableSpriteRule.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SpriteDefinitionSpriteParameter", new global::System.Data.DataColumn[] {
                        this.tableSpriteDefinition.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpriteParameter.DefinitionNameColumn});
            this.tableSpriteParameter.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // States link to a definition by DefinitionName. A definition rename therefore
            // cascades in two steps: first into the states, then from each state's DefinitionName
            // into its sprites and sprite frames.
            fkc = new global::System.Data.ForeignKeyConstraint("SpriteDefinitionState", new global::System.Data.DataColumn[] {
                        this.tableSpriteDefinition.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpriteState.DefinitionNameColumn});
            this.tableSpriteState.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Frameset to SpriteState by FramesetName. Because this cascades, deleting a frameset
            // also deletes the sprite states that use it, and with them the sprites placed in
            // those states.
            fkc = new global::System.Data.ForeignKeyConstraint("FramesetSpriteState", new global::System.Data.DataColumn[] {
                        this.tableFrameset.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpriteState.FramesetNameColumn});
            this.tableSpriteState.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Sprite frames belong to a state by (DefinitionName, StateName), matching the state's
            // (DefinitionName, Name) key.
            fkc = new global::System.Data.ForeignKeyConstraint("SpriteStateFrame", new global::System.Data.DataColumn[] {
                        this.tableSpriteState.DefinitionNameColumn,
                        this.tableSpriteState.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpriteFrame.DefinitionNameColumn,
                        this.tableSpriteFrame.StateNameColumn});
            this.tableSpriteFrame.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // A category membership row has two parents: the category, by CategoryName, and the
            // definition, by DefinitionName. Deleting either one removes the membership.
            fkc = new global::System.Data.ForeignKeyConstraint("SpriteCategorySpriteCategorySprite", new global::System.Data.DataColumn[] {
                        this.tableSpriteCategory.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpriteCategorySprite.CategoryNameColumn});
            this.tableSpriteCategorySprite.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SpriteDefinitionCategory", new global::System.Data.DataColumn[] {
                        this.tableSpriteDefinition.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpriteCategorySprite.DefinitionNameColumn});
            this.tableSpriteCategorySprite.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Solidity shapes link a solidity to a tile category; deleting either the solidity or
            // the category removes the shape row.
            fkc = new global::System.Data.ForeignKeyConstraint("SoliditySolidityShape", new global::System.Data.DataColumn[] {
                        this.tableSolidity.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSolidityShape.SolidityNameColumn});
            this.tableSolidityShape.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("CategorySolidityShape", new global::System.Data.DataColumn[] {
                        this.tableTileCategory.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSolidityShape.CategoryNameColumn});
            this.tableSolidityShape.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Map to Project by the project's StartMap column, an optional reference like the
            // counter link.
            fkc = new global::System.Data.ForeignKeyConstraint("MapProject", new global::System.Data.DataColumn[] {
                        this.tableMap.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableProject.StartMapColumn});
            this.tableProject.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // SetNull: deleting the starting map leaves the project row and sets StartMap to
            // DBNull. A rename of the map still cascades into StartMap. No relation is built for
            // this link below.
            fkc.DeleteRule = global::System.Data.Rule.SetNull;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // A categorized-tileset row joins a tile category, through its Name column, to a
            // tileset, through its Tileset column.
            fkc = new global::System.Data.ForeignKeyConstraint("TileCategoryCategorizedTileset", new global::System.Data.DataColumn[] {
                        this.tableTileCategory.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableCategorizedTileset.NameColumn});
            this.tableCategorizedTileset.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("TilesetCategory", new global::System.Data.DataColumn[] {
                        this.tableTileset.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableCategorizedTileset.TilesetColumn});
            this.tableCategorizedTileset.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Category tiles are keyed by (Tileset, Category), matching the parent's (Tileset,
            // Name). Renaming a tileset cascades down this chain too: from the tileset into
            // CategorizedTileset.Tileset, then into CategoryTile.Tileset, and then into
            // CategoryFrame.Tileset.
            fkc = new global::System.Data.ForeignKeyConstraint("CategoryCategoryTile", new global::System.Data.DataColumn[] {
                        this.tableCategorizedTileset.TilesetColumn,
                        this.tableCategorizedTileset.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableCategoryTile.TilesetColumn,
                        this.tableCategoryTile.CategoryColumn});
            this.tableCategoryTile.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Category frames extend the category-tile key with TileValue, so each frame row
            // belongs to one tile value within one category of one tileset.
            fkc = new global::System.Data.ForeignKeyConstraint("CategoryTileCategoryFrame", new global::System.Data.DataColumn[] {
                        this.tableCategoryTile.TilesetColumn,
                        this.tableCategoryTile.CategoryColumn,
                        this.tableCategoryTile.TileValueColumn}, new global::System.Data.DataColumn[] {
                        this.tableCategoryFrame.TilesetColumn,
                        this.tableCategoryFrame.CategoryColumn,
                        this.tableCategoryFrame.TileValueColumn});
            this.tableCategoryFrame.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Relations reuse the column pairs of the constraints above and are passed false, so
            // they do not create constraints of their own; enforcement and the delete and update
            // rules come only from the constraints already added. They give parent and child
            // navigation and control how XML is nested.
            this.relationFramesetFrame = new global::System.Data.DataRelation("FramesetFrame", new global::System.Data.DataColumn[] {
                        this.tableFrameset.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableFrame.NameColumn}, false);
            // Nested means each frame is written inside its frameset's element in XML instead of
            // as a separate top-level list.
            this.relationFramesetFrame.Nested = true;
            this.Relations.Add(this.relationFramesetFrame);
            // Left unnested because a tileset is written at top level; the Frameset column is a
            // reference by name, not a containment.
            this.relationFramesetTileset = new global::System.Data.DataRelation("FramesetTileset", new global::System.Data.DataColumn[] {
                        this.tableFrameset.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableTileset.FramesetColumn}, false);
            // Each child table in this method has at most one nested parent relation. Its other
            // parents, as here, are plain non-nested relations, because a row can only be written
            // inside one parent element.
            this.Relations.Add(this.relationFramesetTileset);
            this.relationTilesetTile = new global::System.Data.DataRelation("TilesetTile", new global::System.Data.DataColumn[] {
                        this.tableTileset.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableTile.NameColumn}, false);
            this.relationTilesetTile.Nested = true;
            this.Relations.Add(this.relationTilesetTile);
            this.relationCounterTile = new global::System.Data.DataRelation("CounterTile", new global::System.Data.DataColumn[] {
                        this.tableCounter.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableTile.CounterColumn}, false);
            this.Relations.Add(this.relationCounterTile);
            // Tile frames nest inside their tile, which itself nests inside its tileset, giving a
            // three-level XML tree for tile data.
            this.relationTileTileFrame = new global::System.Data.DataRelation("TileTileFrame", new global::System.Data.DataColumn[] {
                        this.tableTile.NameColumn,
                        this.tableTile.TileValueColumn}, new global::System.Data.DataColumn[] {
                        this.tableTileFrame.NameColumn,
                        this.tableTileFrame.TileValueColumn}, false);
            this.relationTileTileFrame.Nested = true;
            this.Relations.Add(this.relationTileTileFrame);
            this.relationMapLayer = new global::System.Data.DataRelation("MapLayer", new global::System.Data.DataColumn[] {
                        this.tableMap.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableLayer.MapNameColumn}, false);
            this.relationMapLayer.Nested = true;
            this.Relations.Add(this.relationMapLayer);
            this.relationTilesetLayer = new global::System.Data.DataRelation("TilesetLayer", new global::System.Data.DataColumn[] {
                        this.tableTileset.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableLayer.TilesetColumn}, false);
            this.Relations.Add(this.relationTilesetLayer);
            // Sprites and, below, sprite plans nest under their layer, which nests under its map.
            // A map element therefore contains its layers, and each layer contains its sprites and
            // plans.
            this.relationLayerSprite = new global::System.Data.DataRelation("LayerSprite", new global::System.Data.DataColumn[] {
                        this.tableLayer.MapNameColumn,
                        this.tableLayer.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSprite.MapNameColumn,
                        this.tableSprite.LayerNameColumn}, false);
            this.relationLayerSprite.Nested = true;
            this.Relations.Add(this.relationLayerSprite);
            // Not nested: sprites are already nested under their layer, so the link to their state
            // is a reference only.
            this.relationSpriteDefinitionSprite = new global::System.Data.DataRelation("SpriteDefinitionSprite", new global::System.Data.DataColumn[] {
                        this.tableSpriteState.DefinitionNameColumn,
                        this.tableSpriteState.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSprite.DefinitionNameColumn,
                        this.tableSprite.StateNameColumn}, false);
            this.Relations.Add(this.relationSpriteDefinitionSprite);
            // The four-column pairing must match the SpriteParameterValue constraint exactly;
            // parameter values nest inside their sprite.
            this.relationSpriteParameterValue = new global::System.Data.DataRelation("SpriteParameterValue", new global::System.Data.DataColumn[] {
                        this.tableSprite.DefinitionNameColumn,
                        this.tableSprite.LayerNameColumn,
                        this.tableSprite.NameColumn,
                        this.tableSprite.MapNameColumn}, new global::System.Data.DataColumn[] {
                        this.tableParameterValue.DefinitionNameColumn,
                        this.tableParameterValue.LayerNameColumn,
                        this.tableParameterValue.SpriteNameColumn,
                        this.tableParameterValue.MapNameColumn}, false);
            this.relationSpriteParameterValue.Nested = true;
            this.Relations.Add(this.relationSpriteParameterValue);
            // A reference only, since parameter values are already nested under the sprite that
            // owns them.
            this.relationSpriteParameterParameterValue = new global::System.Data.DataRelation("SpriteParameterParameterValue", new global::System.Data.DataColumn[] {
                        this.tableSpriteParameter.DefinitionNameColumn,
                        this.tableSpriteParameter.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableParameterValue.DefinitionNameColumn,
                        this.tableParameterValue.ParameterNameColumn}, false);
            this.Relations.Add(this.relationSpriteParameterParameterValue);
            this.relationLayerSpritePlan = new global::System.Data.DataRelation("LayerSpritePlan", new global::System.Data.DataColumn[] {
                        this.tableLayer.MapNameColumn,
                        this.tableLayer.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpritePlan.MapNameColumn,
                        this.tableSpritePlan.LayerNameColumn}, false);
            this.relationLayerSpritePlan.Nested = true;
            this.Relations.Add(this.relationLayerSpritePlan);
            // Coordinates, plan rules and plan parameter values all nest inside their sprite plan
            // using the same three-column key.
            this.relationSpritePlanCoordinate = new global::System.Data.DataRelation("SpritePlanCoordinate", new global::System.Data.DataColumn[] {
                        this.tableSpritePlan.MapNameColumn,
                        this.tableSpritePlan.LayerNameColumn,
                        this.tableSpritePlan.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableCoordinate.MapNameColumn,
                        this.tableCoordinate.LayerNameColumn,
                        this.tableCoordinate.PlanNameColumn}, false);
            this.relationSpritePlanCoordinate.Nested = true;
            this.Relations.Add(this.relationSpritePlanCoordinate);
            this.relationSpritePlanPlanRule = new global::System.Data.DataRelation("SpritePlanPlanRule", new global::System.Data.DataColumn[] {
                        this.tableSpritePlan.MapNameColumn,
                        this.tableSpritePlan.LayerNameColumn,
                        this.tableSpritePlan.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tablePlanRule.MapNameColumn,
                        this.tablePlanRule.LayerNameColumn,
                        this.tablePlanRule.PlanNameColumn}, false);
            this.relationSpritePlanPlanRule.Nested = true;
            this.Relations.Add(this.relationSpritePlanPlanRule);
            this.relationSpritePlanPlanParameterValue = new global::System.Data.DataRelation("SpritePlanPlanParameterValue", new global::System.Data.DataColumn[] {
                        this.tableSpritePlan.MapNameColumn,
                        this.tableSpritePlan.LayerNameColumn,
                        this.tableSpritePlan.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tablePlanParameterValue.MapNameColumn,
                        this.tablePlanParameterValue.LayerNameColumn,
                        this.tablePlanParameterValue.PlanNameColumn}, false);
            this.relationSpritePlanPlanParameterValue.Nested = true;
            this.Relations.Add(this.relationSpritePlanPlanParameterValue);
            // Rules, parameters and states all nest inside their sprite definition, and sprite
            // frames nest one level lower inside their state.
            this.relationSpriteDefinitionSpriteRule = new global::System.Data.DataRelation("SpriteDefinitionSpriteRule", new global::System.Data.DataColumn[] {
                        this.tableSpriteDefinition.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpriteRule.DefinitionNameColumn}, false);
            this.relationSpriteDefinitionSpriteRule.Nested = true;
            this.Relations.Add(this.relationSpriteDefinitionSpriteRule);
            this.relationSpriteDefinitionSpriteParameter = new global::System.Data.DataRelation("SpriteDefinitionSpriteParameter", new global::System.Data.DataColumn[] {
                        this.tableSpriteDefinition.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpriteParameter.DefinitionNameColumn}, false);
            this.relationSpriteDefinitionSpriteParameter.Nested = true;
            this.Relations.Add(this.relationSpriteDefinitionSpriteParameter);
            this.relationSpriteDefinitionState = new global::System.Data.DataRelation("SpriteDefinitionState", new global::System.Data.DataColumn[] {
                        this.tableSpriteDefinition.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpriteState.DefinitionNameColumn}, false);
            this.relationSpriteDefinitionState.Nested = true;
            this.Relations.Add(this.relationSpriteDefinitionState);
            // A reference only: states nest under their definition, not under the frameset whose
            // frames they use.
            this.relationFramesetSpriteState = new global::System.Data.DataRelation("FramesetSpriteState", new global::System.Data.DataColumn[] {
                        this.tableFrameset.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpriteState.FramesetNameColumn}, false);
            this.Relations.Add(this.relationFramesetSpriteState);
            this.relationSpriteStateFrame = new global::System.Data.DataRelation("SpriteStateFrame", new global::System.Data.DataColumn[] {
                        this.tableSpriteState.DefinitionNameColumn,
                        this.tableSpriteState.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpriteFrame.DefinitionNameColumn,
                        this.tableSpriteFrame.StateNameColumn}, false);
            this.relationSpriteStateFrame.Nested = true;
            this.Relations.Add(this.relationSpriteStateFrame);
            this.relationSpriteCategorySpriteCategorySprite = new global::System.Data.DataRelation("SpriteCategorySpriteCategorySprite", new global::System.Data.DataColumn[] {
                        this.tableSpriteCategory.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpriteCategorySprite.CategoryNameColumn}, false);
            this.relationSpriteCategorySpriteCategorySprite.Nested = true;
            this.Relations.Add(this.relationSpriteCategorySpriteCategorySprite);
            // A reference only: membership rows nest under their sprite category, so the
            // definition side is left unnested.
            this.relationSpriteDefinitionCategory = new global::System.Data.DataRelation("SpriteDefinitionCategory", new global::System.Data.DataColumn[] {
                        this.tableSpriteDefinition.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpriteCategorySprite.DefinitionNameColumn}, false);
            this.Relations.Add(this.relationSpriteDefinitionCategory);
            // Shapes nest under their solidity; the tile category link that follows is left
            // unnested for the same reason.
            this.relationSoliditySolidityShape = new global::System.Data.DataRelation("SoliditySolidityShape", new global::System.Data.DataColumn[] {
                        this.tableSolidity.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSolidityShape.SolidityNameColumn}, false);
            this.relationSoliditySolidityShape.Nested = true;
            this.Relations.Add(this.relationSoliditySolidityShape);
            this.relationCategorySolidityShape = new global::System.Data.DataRelation("CategorySolidityShape", new global::System.Data.DataColumn[] {
                        this.tableTileCategory.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableSolidityShape.CategoryNameColumn}, false);
            this.Relations.Add(this.relationCategorySolidityShape);
            // Categorized tilesets nest under their tile category, and the tileset link that
            // follows is a reference only.
            this.relationTileCategoryCategorizedTileset = new global::System.Data.DataRelation("TileCategoryCategorizedTileset", new global::System.Data.DataColumn[] {
                        this.tableTileCategory.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableCategorizedTileset.NameColumn}, false);
            this.relationTileCategoryCategorizedTileset.Nested = true;
            this.Relations.Add(this.relationTileCategoryCategorizedTileset);
            this.relationTilesetCategory = new global::System.Data.DataRelation("TilesetCategory", new global::System.Data.DataColumn[] {
                        this.tableTileset.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableCategorizedTileset.TilesetColumn}, false);
            this.Relations.Add(this.relationTilesetCategory);
            // Category tiles nest under their categorized tileset, and category frames nest under
            // their category tile. A tile category element in XML therefore holds the whole tree
            // of its tilesets, tile values and frames.
            this.relationCategoryCategoryTile = new global::System.Data.DataRelation("CategoryCategoryTile", new global::System.Data.DataColumn[] {
                        this.tableCategorizedTileset.TilesetColumn,
                        this.tableCategorizedTileset.NameColumn}, new global::System.Data.DataColumn[] {
                        this.tableCategoryTile.TilesetColumn,
                        this.tableCategoryTile.CategoryColumn}, false);
            this.relationCategoryCategoryTile.Nested = true;
            this.Relations.Add(this.relationCategoryCategoryTile);
            this.relationCategoryTileCategoryFrame = new global::System.Data.DataRelation("CategoryTileCategoryFrame", new global::System.Data.DataColumn[] {
                        this.tableCategoryTile.TilesetColumn,
                        this.tableCategoryTile.CategoryColumn,
                        this.tableCategoryTile.TileValueColumn}, new global::System.Data.DataColumn[] {
                        this.tableCategoryFrame.TilesetColumn,
                        this.tableCategoryFrame.CategoryColumn,
                        this.tableCategoryFrame.TileValueColumn}, false);
            this.relationCategoryTileCategoryFrame.Nested = true;
            this.Relations.Add(this.relationCategoryTileCategoryFrame);
        }
    }
}

#pragma warning disable 1591
namespace SGDK2 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataset : global::System.Data.DataSet {

        private GraphicSheetDataTable tableGraphicSheet;
        private FramesetDataTable tableFrameset;
        private FrameDataTable tableFrame;
        private TilesetDataTable tableTileset;
        private TileDataTable tableTile;
        private TileFrameDataTable tableTileFrame;
        private CounterDataTable tableCounter;
        private MapDataTable tableMap;
        private LayerDataTable tableLayer;
        private SpriteDataTable tableSprite;
        private ParameterValueDataTable tableParameterValue;
        private SpritePlanDataTable tableSpritePlan;
        private CoordinateDataTable tableCoordinate;
        private PlanRuleDataTable tablePlanRule;
        private PlanParameterValueDataTable tablePlanParameterValue;
        private SpriteDefinitionDataTable tableSpriteDefinition;
        private SpriteRuleDataTable tableSpriteRule;
        private SpriteParameterDataTable tableSpriteParameter;
        private SpriteStateDataTable tableSpriteState;
        private SpriteFrameDataTable tableSpriteFrame;
        private SpriteCategoryDataTable tableSpriteCategory;
        private SpriteCategorySpriteDataTable tableSpriteCategorySprite;
        private SolidityDataTable tableSolidity;
        private SolidityShapeDataTable tableSolidityShape;
        private SourceCodeDataTable tableSourceCode;
        private ProjectDataTable tableProject;
        private TileCategoryDataTable tableTileCategory;
        private CategorizedTilesetDataTable tableCategorizedTileset;
        private CategoryTileDataTable tableCategoryTile;
        private CategoryFrameDataTable tableCategoryFrame;

        private global::System.Data.DataRelation relationFramesetFrame;
        private global::System.Data.DataRelation relationFramesetTileset;
        private global::System.Data.DataRelation relationTilesetTile;
        private global::System.Data.DataRelation relationCounterTile;
        private global::System.Data.DataRelation relationTileTileFrame;
        private global::System.Data.DataRelation relationMapLayer;
        private global::System.Data.DataRelation relationTilesetLayer;
        private global::System.Data.DataRelation relationLayerSprite;
        private global::System.Data.DataRelation relationSpriteDefinitionSprite;
        private global::System.Data.DataRelation relationSpriteParameterValue;
        private global::System.Data.DataRelation relationSpriteParameterParameterValue;
        private global::System.Data.DataRelation relationLayerSpritePlan;
        private global::System.Data.DataRelation relationSpritePlanCoordinate;
        private global::System.Data.DataRelation relationSpritePlanPlanRule;
        private global::System.Data.DataRelation relationSpritePlanPlanParameterValue;
        private global::System.Data.DataRelation relationSpriteDefinitionSpriteRule;
        private global::System.Data.DataRelation relationSpriteDefinitionSpriteParameter;
        private global::System.Data.DataRelation relationSpriteDefinitionState;
        private global::System.Data.DataRelation relationFramesetSpriteState;
        private global::System.Data.DataRelation relationSpriteStateFrame;
        private global::System.Data.DataRelation relationSpriteCategorySpriteCategorySprite;
        private global::System.Data.DataRelation relationSpriteDefinitionCategory;
        private global::System.Data.DataRelation relationSoliditySolidityShape;
        private global::System.Data.DataRelation relationCategorySolidityShape;
        private global::System.Data.DataRelation relationTileCategoryCategorizedTileset;
        private global::System.Data.DataRelation relationTilesetCategory;
        private global::System.Data.DataRelation relationCategoryCategoryTile;
        private global::System.Data.DataRelation relationCategoryTileCategoryFrame;

        public ProjectDataset() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public GraphicSheetDataTable GraphicSheet {
            get {
                return this.tableGraphicSheet;
            }
        }

        public FramesetDataTable Frameset {
            get {
                return this.tableFrameset;
            }
        }

        public FrameDataTable Frame {
            get {
                return this.tableFrame;
            }
        }

        public TilesetDataTable Tileset {
            get {
                return this.tableTileset;
            }
        }

        public TileDataTable Tile {
            get {
                return this.tableTile;
            }
        }

        public TileFrameDataTable TileFrame {
            get {
                return this.tableTileFrame;
            }
        }

        public CounterDataTable Counter {
            get {
                return this.tableCounter;
            }
        }

        public MapDataTable Map {
            get {
                return this.tableMap;
            }
        }

        public LayerDataTable Layer {
            get {
                return this.tableLayer;
            }
        }

        public SpriteDataTable Sprite {
            get {
                return this.tableSprite;
            }
        }

        public ParameterValueDataTable ParameterValue {
            get {
                return this.tableParameterValue;
            }
        }

        public SpritePlanDataTable SpritePlan {
            get {
                return this.tableSpritePlan;
            }
        }

        public CoordinateDataTable Coordinate {
            get {
                return this.tableCoordinate;
            }
        }

        public PlanRuleDataTable PlanRule {
            get {
                return this.tablePlanRule;
            }
        }

        public PlanParameterValueDataTable PlanParameterValue {
            get {
                return this.tablePlanParameterValue;
            }
        }

        public SpriteDefinitionDataTable SpriteDefinition {
            get {
                return this.tableSpriteDefinition;
            }
        }

        public SpriteRuleDataTable SpriteRule {
            get {
                return this.tableSpriteRule;
            }
        }

        public SpriteParameterDataTable SpriteParameter {
            get {
                return this.tableSpriteParameter;
            }
        }

        public SpriteStateDataTable SpriteState {
            get {
                return this.tableSpriteState;
            }
        }

        public SpriteFrameDataTable SpriteFrame {
            get {
                return this.tableSpriteFrame;
            }
        }

        public SpriteCategoryDataTable SpriteCategory {
            get {
                return this.tableSpriteCategory;
            }
        }

        public SpriteCategorySpriteDataTable SpriteCategorySprite {
            get {
                return this.tableSpriteCategorySprite;
            }
        }

        public SolidityDataTable Solidity {
            get {
                return this.tableSolidity;
            }
        }

        public SolidityShapeDataTable SolidityShape {
            get {
                return this.tableSolidityShape;
            }
        }

        public SourceCodeDataTable SourceCode {
            get {
                return this.tableSourceCode;
            }
        }

        public ProjectDataTable Project {
            get {
                return this.tableProject;
            }
        }

        public TileCategoryDataTable TileCategory {
            get {
                return this.tableTileCategory;
            }
        }

        public CategorizedTilesetDataTable CategorizedTileset {
            get {
                return this.tableCategorizedTileset;
            }
        }

        public CategoryTileDataTable CategoryTile {
            get {
                return this.tableCategoryTile;
            }
        }

        public CategoryFrameDataTable CategoryFrame {
            get {
                return this.tableCategoryFrame;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["GraphicSheet"] != null)) {
                    base.Tables.Add(new GraphicSheetDataTable(ds.Tables["GraphicSheet"]));
                }
                if ((ds.Tables["Frameset"] != null)) {
                    base.Tables.Add(new FramesetDataTable(ds.Tables["Frameset"]));
                }
                if ((ds.Tables["Frame"] != null)) {
                    base.Tables.Add(new FrameDataTable(ds.Tables["Frame"]));
                }
                if ((ds.Tables["Tileset"] != null)) {
                    base.Tables.Add(new TilesetDataTable(ds.Tables["Tileset"]));
                }
                if ((ds.Tables["Tile"] != null)) {
                    base.Tables.Add(new TileDataTable(ds.Tables["Tile"]));
                }
                if ((ds.Tables["TileFrame"] != null)) {
                    base.Tables.Add(new TileFrameDataTable(ds.Tables["TileFrame"]));
                }
                if ((ds.Tables["Counter"] != null)) {
                    base.Tables.Add(new CounterDataTable(ds.Tables["Counter"]));
                }
                if ((ds.Tables["Map"] != null)) {
                    base.Tables.Add(new MapDataTable(ds.Tables["Map"]));
                }
                if ((ds.Tables["Layer"] != null)) {
                    base.Tables.Add(new LayerDataTable(ds.Tables["Layer"]));
                }
                if ((ds.Tables["Sprite"] != null)) {
                    base.Tables.Add(new SpriteDataTable(ds.Tables["Sprite"]));
                }
                if ((ds.Tables["ParameterValue"] != null)) {
                    base.Tables.Add(new ParameterValueDataTable(ds.Tables["ParameterValue"]));
                }
                if ((ds.Tables["SpritePlan"] != null)) {
                    base.Tables.Add(new SpritePlanDataTable(ds.Tables["SpritePlan"]));
                }
                if ((ds.Tables["Coordinate"] != null)) {
                    base.Tables.Add(new CoordinateDataTable(ds.Tables["Coordinate"]));
                }
                if ((ds.Tables["PlanRule"] != null)) {
                    base.Tables.Add(new PlanRuleDataTable(ds.Tables["PlanRule"]));
                }
                if ((ds.Tables["PlanParameterValue"] != null)) {
                    base.Tables.Add(new PlanParameterValueDataTable(ds.Tables["PlanParameterValue"]));
                }
                if ((ds.Tables["SpriteDefinition"] != null)) {
                    base.Tables.Add(new SpriteDefinitionDataTable(ds.Tables["SpriteDefinition"]));
                }
                if ((ds.Tables["SpriteRule"] != null)) {
                    base.Tables.Add(new SpriteRuleDataTable(ds.Tables["SpriteRule"]));
                }
                if ((ds.Tables["SpriteParameter"] != null)) {
                    base.Tables.Add(new SpriteParameterDataTable(ds.Tables["SpriteParameter"]));
                }
                if ((ds.Tables["SpriteState"] != null)) {
                    base.Tables.Add(new SpriteStateDataTable(ds.Tables["SpriteState"]));
                }
                if ((ds.Tables["SpriteFrame"] != null)) {
                    base.Tables.Add(new SpriteFrameDataTable(ds.Tables["SpriteFrame"]));
                }
                if ((ds.Tables["SpriteCategory"] != null)) {
                    base.Tables.Add(new SpriteCategoryDataTable(ds.Tables["SpriteCategory"]));
                }
                if ((ds.Tables["SpriteCategorySprite"] != null)) {
                    base.Tables.Add(new SpriteCategorySpriteDataTable(ds.Tables["SpriteCategorySprite"]));
                }
                if ((ds.Tables["Solidity"] != null)) {
                    base.Tables.Add(new SolidityDataTable(ds.Tables["Solidity"]));
                }
                if ((ds.Tables["SolidityShape"] != null)) {
                    base.Tables.Add(new SolidityShapeDataTable(ds.Tables["SolidityShape"]));
                }
                if ((ds.Tables["SourceCode"] != null)) {
                    base.Tables.Add(new SourceCodeDataTable(ds.Tables["SourceCode"]));
                }
                if ((ds.Tables["Project"] != null)) {
                    base.Tables.Add(new ProjectDataTable(ds.Tables["Project"]));
                }
                if ((ds.Tables["TileCategory"] != null)) {
                    base.Tables.Add(new TileCategoryDataTable(ds.Tables["TileCategory"]));
                }
                if ((ds.Tables["CategorizedTileset"] != null)) {
                    base.Tables.Add(new CategorizedTilesetDataTable(ds.Tables["CategorizedTileset"]));
                }
                if ((ds.Tables["CategoryTile"] != null)) {
                    base.Tables.Add(new CategoryTileDataTable(ds.Tables["CategoryTile"]));
                }
                if ((ds.Tables["CategoryFrame"] != null)) {
                    base.Tables.Add(new CategoryFrameDataTable(ds.Tables["CategoryFrame"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableGraphicSheet = ((GraphicSheetDataTable)(base.Tables["GraphicSheet"]));
            if ((initTable == true)) {
                if ((this.tableGraphicSheet != null)) {
                    this.tableGraphicSheet.InitVars();
                }
            }
            this.tableFrameset = ((FramesetDataTable)(base.Tables["Frameset"]));
            if ((initTable == true)) {
                if ((this.tableFrameset != null)) {
                    this.tableFrameset.InitVars();
                }
            }
            this.tableFrame = ((FrameDataTable)(base.Tables["Frame"]));
            if ((initTable == true)) {
                if ((this.tableFrame != null)) {
                    this.tableFrame.InitVars();
                }
            }
            this.tableTileset = ((TilesetDataTable)(base.Tables["Tileset"]));
            if ((initTable == true)) {
                if ((this.tableTileset != null)) {
                    this.tableTileset.InitVars();
                }
            }
            this.tableTile = ((TileDataTable)(base.Tables["Tile"]));
            if ((initTable == true)) {
                if ((this.tableTile != null)) {
                    this.tableTile.InitVars();
                }
            }
            this.tableTileFrame = ((TileFrameDataTable)(base.Tables["TileFrame"]));
            if ((initTable == true)) {
                if ((this.tableTileFrame != null)) {
                    this.tableTileFrame.InitVars();
                }
            }
            this.tableCounter = ((CounterDataTable)(base.Tables["Counter"]));
            if ((initTable == true)) {
                if ((this.tableCounter != null)) {
                    this.tableCounter.InitVars();
                }
            }
            this.tableMap = ((MapDataTable)(base.Tables["Map"]));
            if ((initTable == true)) {
                if ((this.tableMap != null)) {
                    this.tableMap.InitVars();
                }
            }
            this.tableLayer = ((LayerDataTable)(base.Tables["Layer"]));
            if ((initTable == true)) {
                if ((this.tableLayer != null)) {
                    this.tableLayer.InitVars();
                }
            }
            this.tableSprite = ((SpriteDataTable)(base.Tables["Sprite"]));
            if ((initTable == true)) {
                if ((this.tableSprite != null)) {
                    this.tableSprite.InitVars();
                }
            }
            this.tableParameterValue = ((ParameterValueDataTable)(base.Tables["ParameterValue"]));
            if ((initTable == true)) {
                if ((this.tableParameterValue != null)) {
                    this.tableParameterValue.InitVars();
                }
            }
            this.tableSpritePlan = ((SpritePlanDataTable)(base.Tables["SpritePlan"]));
            if ((initTable == true)) {
                if ((this.tableSpritePlan != null)) {
                    this.tableSpritePlan.InitVars();
                }
            }
            this.tableCoordinate = ((CoordinateDataTable)(base.Tables["Coordinate"]));
            if ((initTable == true)) {
                if ((this.tableCoordinate != null)) {
                    this.tableCoordinate.InitVars();
                }
            }
            this.tablePlanRule = ((PlanRuleDataTable)(base.Tables["PlanRule"]));
            if ((initTable == true)) {
                if ((this.tablePlanRule != null)) {
                    this.tablePlanRule.InitVars();
                }
            }
            this.tablePlanParameterValue = ((PlanParameterValueDataTable)(base.Tables["PlanParameterValue"]));
            if ((initTable == true)) {
                if ((this.tablePlanParameterValue != null)) {
                    this.tablePlanParameterValue.InitVars();
                }
            }
            this.tableSpriteDefinition = ((SpriteDefinitionDataTable)(base.Tables["SpriteDefinition"]));
            if ((initTable == true)) {
                if ((this.tableSpriteDefinition != null)) {
                    this.tableSpriteDefinition.InitVars();
                }
            }
            this.tableSpriteRule = ((SpriteRuleDataTable)(base.Tables["SpriteRule"]));
            if ((initTable == true)) {
                if ((this.tableSpriteRule != null)) {
                    this.tableSpriteRule.InitVars();
                }
            }
            this.tableSpriteParameter = ((SpriteParameterDataTable)(base.Tables["SpriteParameter"]));
            if ((initTable == true)) {
                if ((this.tableSpriteParameter != null)) {
                    this.tableSpriteParameter.InitVars();
                }
            }
            this.tableSpriteState = ((SpriteStateDataTable)(base.Tables["SpriteState"]));
            if ((initTable == true)) {
                if ((this.tableSpriteState != null)) {
                    this.tableSpriteState.InitVars();
                }
            }
            this.tableSpriteFrame = ((SpriteFrameDataTable)(base.Tables["SpriteFrame"]));
            if ((initTable == true)) {
                if ((this.tableSpriteFrame != null)) {
                    this.tableSpriteFrame.InitVars();
                }
            }
            this.tableSpriteCategory = ((SpriteCategoryDataTable)(base.Tables["SpriteCategory"]));
            if ((initTable == true)) {
                if ((this.tableSpriteCategory != null)) {
                    this.tableSpriteCategory.InitVars();
                }
            }
            this.tableSpriteCategorySprite = ((SpriteCategorySpriteDataTable)(base.Tables["SpriteCategorySprite"]));
            if ((initTable == true)) {
                if ((this.tableSpriteCategorySprite != null)) {
                    this.tableSpriteCategorySprite.InitVars();
                }
            }
            this.tableSolidity = ((SolidityDataTable)(base.Tables["Solidity"]));
            if ((initTable == true)) {
                if ((this.tableSolidity != null)) {
                    this.tableSolidity.InitVars();
                }
            }
            this.tableSolidityShape = ((SolidityShapeDataTable)(base.Tables["SolidityShape"]));
            if ((initTable == true)) {
                if ((this.tableSolidityShape != null)) {
                    this.tableSolidityShape.InitVars();
                }
            }
            this.tableSourceCode = ((SourceCodeDataTable)(base.Tables["SourceCode"]));
            if ((initTable == true)) {
                if ((this.tableSourceCode != null)) {
                    this.tableSourceCode.InitVars();
                }
            }
            this.tableProject = ((ProjectDataTable)(base.Tables["Project"]));
            if ((initTable == true)) {
                if ((this.tableProject != null)) {
                    this.tableProject.InitVars();
                }
            }
            this.tableTileCategory = ((TileCategoryDataTable)(base.Tables["TileCategory"]));
            if ((initTable == true)) {
                if ((this.tableTileCategory != null)) {
                    this.tableTileCategory.InitVars();
                }
            }
            this.tableCategorizedTileset = ((CategorizedTilesetDataTable)(base.Tables["CategorizedTileset"]));
            if ((initTable == true)) {
                if ((this.tableCategorizedTileset != null)) {
                    this.tableCategorizedTileset.InitVars();
                }
            }
            this.tableCategoryTile = ((CategoryTileDataTable)(base.Tables["CategoryTile"]));
            if ((initTable == true)) {
                if ((this.tableCategoryTile != null)) {
                    this.tableCategoryTile.InitVars();
                }
            }
            this.tableCategoryFrame = ((CategoryFrameDataTable)(base.Tables["CategoryFrame"]));
            if ((initTable == true)) {
                if ((this.tableCategoryFrame != null)) {
                    this.tableCategoryFrame.InitVars();
                }
            }
            this.relationFramesetFrame = this.Relations["FramesetFrame"];
            this.relationFramesetTileset = this.Relations["FramesetTileset"];
            this.relationTilesetTile = this.Relations["TilesetTile"];
            this.relationCounterTile = this.Relations["CounterTile"];
            this.relationTileTileFrame = this.Relations["TileTileFrame"];
            this.relationMapLayer = this.Relations["MapLayer"];
            this.relationTilesetLayer = this.Relations["TilesetLayer"];
            this.relationLayerSprite = this.Relations["LayerSprite"];
            this.relationSpriteDefinitionSprite = this.Relations["SpriteDefinitionSprite"];
            this.relationSpriteParameterValue = this.Relations["SpriteParameterValue"];
            this.relationSpriteParameterParameterValue = this.Relations["SpriteParameterParameterValue"];
            this.relationLayerSpritePlan = this.Relations["LayerSpritePlan"];
            this.relationSpritePlanCoordinate = this.Relations["SpritePlanCoordinate"];
            this.relationSpritePlanPlanRule = this.Relations["SpritePlanPlanRule"];
            this.relationSpritePlanPlanParameterValue = this.Relations["SpritePlanPlanParameterValue"];
            this.relationSpriteDefinitionSpriteRule = this.Relations["SpriteDefinitionSpriteRule"];
            this.relationSpriteDefinitionSpriteParameter = this.Relations["SpriteDefinitionSpriteParameter"];
            this.relationSpriteDefinitionState = this.Relations["SpriteDefinitionState"];
            this.relationFramesetSpriteState = this.Relations["FramesetSpriteState"];
            this.relationSpriteStateFrame = this.Relations["SpriteStateFrame"];
            this.relationSpriteCategorySpriteCategorySprite = this.Relations["SpriteCategorySpriteCategorySprite"];
            this.relationSpriteDefinitionCategory = this.Relations["SpriteDefinitionCategory"];
            this.relationSoliditySolidityShape = this.Relations["SoliditySolidityShape"];
            this.relationCategorySolidityShape = this.Relations["CategorySolidityShape"];
            this.relationTileCategoryCategorizedTileset = this.Relations["TileCategoryCategorizedTileset"];
            this.relationTilesetCategory = this.Relations["TilesetCategory"];
            this.relationCategoryCategoryTile = this.Relations["CategoryCategoryTile"];
            this.relationCategoryTileCategoryFrame = this.Relations["CategoryTileCategoryFrame"];
        }

        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ProjectDataset ds = new ProjectDataset();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            xs.Add(ds.GetSchemaSerializable());
            return type;
        }

        public partial class GraphicSheetDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnName;

            public GraphicSheetDataTable() {
                this.TableName = "GraphicSheet";
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            internal GraphicSheetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
            }
        }

        public partial class FramesetDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnName;

            public FramesetDataTable() {
                this.TableName = "Frameset";
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            internal FramesetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
            }
        }

        public partial class FrameDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnGraphicSheet;

            public FrameDataTable() {
                this.TableName = "Frame";
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnGraphicSheet = new global::System.Data.DataColumn("GraphicSheet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGraphicSheet);
            }

            internal FrameDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn GraphicSheetColumn {
                get {
                    return this.columnGraphicSheet;
                }
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnGraphicSheet = base.Columns["GraphicSheet"];
            }
        }

        public partial class TilesetDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnFrameset;

            public TilesetDataTable() {
                this.TableName = "Tileset";
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFrameset = new global::System.Data.DataColumn("Frameset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrameset);
            }

            internal TilesetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn FramesetColumn {
                get {
                    return this.columnFrameset;
                }
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnFrameset = base.Columns["Frameset"];
            }
        }

        public partial class TileDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnTileValue;
            private global::System.Data.DataColumn columnCounter;

            public TileDataTable() {
                this.TableName = "Tile";
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTileValue = new global::System.Data.DataColumn("TileValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTileValue);
                this.columnCounter = new global::System.Data.DataColumn("Counter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounter);
            }

            internal TileDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn TileValueColumn {
                get {
                    return this.columnTileValue;
                }
            }

            public global::System.Data.DataColumn CounterColumn {
                get {
                    return this.columnCounter;
                }
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnTileValue = base.Columns["TileValue"];
                this.columnCounter = base.Columns["Counter"];
            }
        }

        public partial class TileFrameDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnTileValue;

            public TileFrameDataTable() {
                this.TableName = "TileFrame";
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTileValue = new global::System.Data.DataColumn("TileValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTileValue);
            }

            internal TileFrameDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn TileValueColumn {
                get {
                    return this.columnTileValue;
                }
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnTileValue = base.Columns["TileValue"];
            }
        }

        public partial class CounterDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnName;

            public CounterDataTable() {
                this.TableName = "Counter";
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            internal CounterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
            }
        }

        public partial class MapDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnName;

            public MapDataTable() {
                this.TableName = "Map";
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            internal MapDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
            }
        }

        public partial class LayerDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnMapName;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnTileset;

            public LayerDataTable() {
                this.TableName = "Layer";
                this.columnMapName = new global::System.Data.DataColumn("MapName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMapName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTileset = new global::System.Data.DataColumn("Tileset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTileset);
            }

            internal LayerDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn MapNameColumn {
                get {
                    return this.columnMapName;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn TilesetColumn {
                get {
                    return this.columnTileset;
                }
            }

            internal void InitVars() {
                this.columnMapName = base.Columns["MapName"];
                this.columnName = base.Columns["Name"];
                this.columnTileset = base.Columns["Tileset"];
            }
        }

        public partial class SpriteDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnMapName;
            private global::System.Data.DataColumn columnLayerName;
            private global::System.Data.DataColumn columnDefinitionName;
            private global::System.Data.DataColumn columnStateName;
            private global::System.Data.DataColumn columnName;

            public SpriteDataTable() {
                this.TableName = "Sprite";
                this.columnMapName = new global::System.Data.DataColumn("MapName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMapName);
                this.columnLayerName = new global::System.Data.DataColumn("LayerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayerName);
                this.columnDefinitionName = new global::System.Data.DataColumn("DefinitionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefinitionName);
                this.columnStateName = new global::System.Data.DataColumn("StateName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            internal SpriteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn MapNameColumn {
                get {
                    return this.columnMapName;
                }
            }

            public global::System.Data.DataColumn LayerNameColumn {
                get {
                    return this.columnLayerName;
                }
            }

            public global::System.Data.DataColumn DefinitionNameColumn {
                get {
                    return this.columnDefinitionName;
                }
            }

            public global::System.Data.DataColumn StateNameColumn {
                get {
                    return this.columnStateName;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal void InitVars() {
                this.columnMapName = base.Columns["MapName"];
                this.columnLayerName = base.Columns["LayerName"];
                this.columnDefinitionName = base.Columns["DefinitionName"];
                this.columnStateName = base.Columns["StateName"];
                this.columnName = base.Columns["Name"];
            }
        }

        public partial class ParameterValueDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnDefinitionName;
            private global::System.Data.DataColumn columnLayerName;
            private global::System.Data.DataColumn columnSpriteName;
            private global::System.Data.DataColumn columnMapName;
            private global::System.Data.DataColumn columnParameterName;

            public ParameterValueDataTable() {
                this.TableName = "ParameterValue";
                this.columnDefinitionName = new global::System.Data.DataColumn("DefinitionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefinitionName);
                this.columnLayerName = new global::System.Data.DataColumn("LayerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayerName);
                this.columnSpriteName = new global::System.Data.DataColumn("SpriteName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpriteName);
                this.columnMapName = new global::System.Data.DataColumn("MapName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMapName);
                this.columnParameterName = new global::System.Data.DataColumn("ParameterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParameterName);
            }

            internal ParameterValueDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn DefinitionNameColumn {
                get {
                    return this.columnDefinitionName;
                }
            }

            public global::System.Data.DataColumn LayerNameColumn {
                get {
                    return this.columnLayerName;
                }
            }

            public global::System.Data.DataColumn SpriteNameColumn {
                get {
                    return this.columnSpriteName;
                }
            }

            public global::System.Data.DataColumn MapNameColumn {
                get {
                    return this.columnMapName;
                }
            }

            public global::System.Data.DataColumn ParameterNameColumn {
                get {
                    return this.columnParameterName;
                }
            }

            internal void InitVars() {
                this.columnDefinitionName = base.Columns["DefinitionName"];
                this.columnLayerName = base.Columns["LayerName"];
                this.columnSpriteName = base.Columns["SpriteName"];
                this.columnMapName = base.Columns["MapName"];
                this.columnParameterName = base.Columns["ParameterName"];
            }
        }

        public partial class SpritePlanDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnMapName;
            private global::System.Data.DataColumn columnLayerName;
            private global::System.Data.DataColumn columnName;

            public SpritePlanDataTable() {
                this.TableName = "SpritePlan";
                this.columnMapName = new global::System.Data.DataColumn("MapName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMapName);
                this.columnLayerName = new global::System.Data.DataColumn("LayerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayerName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            internal SpritePlanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn MapNameColumn {
                get {
                    return this.columnMapName;
                }
            }

            public global::System.Data.DataColumn LayerNameColumn {
                get {
                    return this.columnLayerName;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal void InitVars() {
                this.columnMapName = base.Columns["MapName"];
                this.columnLayerName = base.Columns["LayerName"];
                this.columnName = base.Columns["Name"];
            }
        }

        public partial class CoordinateDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnMapName;
            private global::System.Data.DataColumn columnLayerName;
            private global::System.Data.DataColumn columnPlanName;

            public CoordinateDataTable() {
                this.TableName = "Coordinate";
                this.columnMapName = new global::System.Data.DataColumn("MapName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMapName);
                this.columnLayerName = new global::System.Data.DataColumn("LayerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayerName);
                this.columnPlanName = new global::System.Data.DataColumn("PlanName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanName);
            }

            internal CoordinateDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn MapNameColumn {
                get {
                    return this.columnMapName;
                }
            }

            public global::System.Data.DataColumn LayerNameColumn {
                get {
                    return this.columnLayerName;
                }
            }

            public global::System.Data.DataColumn PlanNameColumn {
                get {
                    return this.columnPlanName;
                }
            }

            internal void InitVars() {
                this.columnMapName = base.Columns["MapName"];
                this.columnLayerName = base.Columns["LayerName"];
                this.columnPlanName = base.Columns["PlanName"];
            }
        }

        public partial class PlanRuleDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnMapName;
            private global::System.Data.DataColumn columnLayerName;
            private global::System.Data.DataColumn columnPlanName;

            public PlanRuleDataTable() {
                this.TableName = "PlanRule";
                this.columnMapName = new global::System.Data.DataColumn("MapName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMapName);
                this.columnLayerName = new global::System.Data.DataColumn("LayerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayerName);
                this.columnPlanName = new global::System.Data.DataColumn("PlanName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanName);
            }

            internal PlanRuleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn MapNameColumn {
                get {
                    return this.columnMapName;
                }
            }

            public global::System.Data.DataColumn LayerNameColumn {
                get {
                    return this.columnLayerName;
                }
            }

            public global::System.Data.DataColumn PlanNameColumn {
                get {
                    return this.columnPlanName;
                }
            }

            internal void InitVars() {
                this.columnMapName = base.Columns["MapName"];
                this.columnLayerName = base.Columns["LayerName"];
                this.columnPlanName = base.Columns["PlanName"];
            }
        }

        public partial class PlanParameterValueDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnMapName;
            private global::System.Data.DataColumn columnLayerName;
            private global::System.Data.DataColumn columnPlanName;

            public PlanParameterValueDataTable() {
                this.TableName = "PlanParameterValue";
                this.columnMapName = new global::System.Data.DataColumn("MapName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMapName);
                this.columnLayerName = new global::System.Data.DataColumn("LayerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayerName);
                this.columnPlanName = new global::System.Data.DataColumn("PlanName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanName);
            }

            internal PlanParameterValueDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn MapNameColumn {
                get {
                    return this.columnMapName;
                }
            }

            public global::System.Data.DataColumn LayerNameColumn {
                get {
                    return this.columnLayerName;
                }
            }

            public global::System.Data.DataColumn PlanNameColumn {
                get {
                    return this.columnPlanName;
                }
            }

            internal void InitVars() {
                this.columnMapName = base.Columns["MapName"];
                this.columnLayerName = base.Columns["LayerName"];
                this.columnPlanName = base.Columns["PlanName"];
            }
        }

        public partial class SpriteDefinitionDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnName;

            public SpriteDefinitionDataTable() {
                this.TableName = "SpriteDefinition";
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            internal SpriteDefinitionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
            }
        }

        public partial class SpriteRuleDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnDefinitionName;

            public SpriteRuleDataTable() {
                this.TableName = "SpriteRule";
                this.columnDefinitionName = new global::System.Data.DataColumn("DefinitionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefinitionName);
            }

            internal SpriteRuleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn DefinitionNameColumn {
                get {
                    return this.columnDefinitionName;
                }
            }

            internal void InitVars() {
                this.columnDefinitionName = base.Columns["DefinitionName"];
            }
        }

        public partial class SpriteParameterDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnDefinitionName;
            private global::System.Data.DataColumn columnName;

            public SpriteParameterDataTable() {
                this.TableName = "SpriteParameter";
                this.columnDefinitionName = new global::System.Data.DataColumn("DefinitionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefinitionName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            internal SpriteParameterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn DefinitionNameColumn {
                get {
                    return this.columnDefinitionName;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal void InitVars() {
                this.columnDefinitionName = base.Columns["DefinitionName"];
                this.columnName = base.Columns["Name"];
            }
        }

        public partial class SpriteStateDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnDefinitionName;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnFramesetName;

            public SpriteStateDataTable() {
                this.TableName = "SpriteState";
                this.columnDefinitionName = new global::System.Data.DataColumn("DefinitionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefinitionName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFramesetName = new global::System.Data.DataColumn("FramesetName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFramesetName);
            }

            internal SpriteStateDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn DefinitionNameColumn {
                get {
                    return this.columnDefinitionName;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn FramesetNameColumn {
                get {
                    return this.columnFramesetName;
                }
            }

            internal void InitVars() {
                this.columnDefinitionName = base.Columns["DefinitionName"];
                this.columnName = base.Columns["Name"];
                this.columnFramesetName = base.Columns["FramesetName"];
            }
        }

        public partial class SpriteFrameDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnDefinitionName;
            private global::System.Data.DataColumn columnStateName;

            public SpriteFrameDataTable() {
                this.TableName = "SpriteFrame";
                this.columnDefinitionName = new global::System.Data.DataColumn("DefinitionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefinitionName);
                this.columnStateName = new global::System.Data.DataColumn("StateName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateName);
            }

            internal SpriteFrameDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn DefinitionNameColumn {
                get {
                    return this.columnDefinitionName;
                }
            }

            public global::System.Data.DataColumn StateNameColumn {
                get {
                    return this.columnStateName;
                }
            }

            internal void InitVars() {
                this.columnDefinitionName = base.Columns["DefinitionName"];
                this.columnStateName = base.Columns["StateName"];
            }
        }

        public partial class SpriteCategoryDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnName;

            public SpriteCategoryDataTable() {
                this.TableName = "SpriteCategory";
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            internal SpriteCategoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
            }
        }

        public partial class SpriteCategorySpriteDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnCategoryName;
            private global::System.Data.DataColumn columnDefinitionName;

            public SpriteCategorySpriteDataTable() {
                this.TableName = "SpriteCategorySprite";
                this.columnCategoryName = new global::System.Data.DataColumn("CategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryName);
                this.columnDefinitionName = new global::System.Data.DataColumn("DefinitionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefinitionName);
            }

            internal SpriteCategorySpriteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn CategoryNameColumn {
                get {
                    return this.columnCategoryName;
                }
            }

            public global::System.Data.DataColumn DefinitionNameColumn {
                get {
                    return this.columnDefinitionName;
                }
            }

            internal void InitVars() {
                this.columnCategoryName = base.Columns["CategoryName"];
                this.columnDefinitionName = base.Columns["DefinitionName"];
            }
        }

        public partial class SolidityDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnName;

            public SolidityDataTable() {
                this.TableName = "Solidity";
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            internal SolidityDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
            }
        }

        public partial class SolidityShapeDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnSolidityName;
            private global::System.Data.DataColumn columnCategoryName;

            public SolidityShapeDataTable() {
                this.TableName = "SolidityShape";
                this.columnSolidityName = new global::System.Data.DataColumn("SolidityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolidityName);
                this.columnCategoryName = new global::System.Data.DataColumn("CategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryName);
            }

            internal SolidityShapeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn SolidityNameColumn {
                get {
                    return this.columnSolidityName;
                }
            }

            public global::System.Data.DataColumn CategoryNameColumn {
                get {
                    return this.columnCategoryName;
                }
            }

            internal void InitVars() {
                this.columnSolidityName = base.Columns["SolidityName"];
                this.columnCategoryName = base.Columns["CategoryName"];
            }
        }

        public partial class SourceCodeDataTable : global::System.Data.DataTable {

            public SourceCodeDataTable() {
                this.TableName = "SourceCode";
            }

            internal SourceCodeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            internal void InitVars() {
            }
        }

        public partial class ProjectDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnStartMap;

            public ProjectDataTable() {
                this.TableName = "Project";
                this.columnStartMap = new global::System.Data.DataColumn("StartMap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartMap);
            }

            internal ProjectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn StartMapColumn {
                get {
                    return this.columnStartMap;
                }
            }

            internal void InitVars() {
                this.columnStartMap = base.Columns["StartMap"];
            }
        }

        public partial class TileCategoryDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnName;

            public TileCategoryDataTable() {
                this.TableName = "TileCategory";
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            internal TileCategoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
            }
        }

        public partial class CategorizedTilesetDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnTileset;

            public CategorizedTilesetDataTable() {
                this.TableName = "CategorizedTileset";
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTileset = new global::System.Data.DataColumn("Tileset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTileset);
            }

            internal CategorizedTilesetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn TilesetColumn {
                get {
                    return this.columnTileset;
                }
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnTileset = base.Columns["Tileset"];
            }
        }

        public partial class CategoryTileDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnTileset;
            private global::System.Data.DataColumn columnCategory;
            private global::System.Data.DataColumn columnTileValue;

            public CategoryTileDataTable() {
                this.TableName = "CategoryTile";
                this.columnTileset = new global::System.Data.DataColumn("Tileset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTileset);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnTileValue = new global::System.Data.DataColumn("TileValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTileValue);
            }

            internal CategoryTileDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn TilesetColumn {
                get {
                    return this.columnTileset;
                }
            }

            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }

            public global::System.Data.DataColumn TileValueColumn {
                get {
                    return this.columnTileValue;
                }
            }

            internal void InitVars() {
                this.columnTileset = base.Columns["Tileset"];
                this.columnCategory = base.Columns["Category"];
                this.columnTileValue = base.Columns["TileValue"];
            }
        }

        public partial class CategoryFrameDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnTileset;
            private global::System.Data.DataColumn columnCategory;
            private global::System.Data.DataColumn columnTileValue;

            public CategoryFrameDataTable() {
                this.TableName = "CategoryFrame";
                this.columnTileset = new global::System.Data.DataColumn("Tileset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTileset);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnTileValue = new global::System.Data.DataColumn("TileValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTileValue);
            }

            internal CategoryFrameDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }

            public global::System.Data.DataColumn TilesetColumn {
                get {
                    return this.columnTileset;
                }
            }

            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }

            public global::System.Data.DataColumn TileValueColumn {
                get {
                    return this.columnTileValue;
                }
            }

            internal void InitVars() {
                this.columnTileset = base.Columns["Tileset"];
                this.columnCategory = base.Columns["Category"];
                this.columnTileValue = base.Columns["TileValue"];
            }
        }
    }
}

#pragma warning restore 1591

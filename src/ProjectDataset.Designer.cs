namespace SGDK2 {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataset : global::System.Data.DataSet {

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
    }
}

#pragma warning restore 1591

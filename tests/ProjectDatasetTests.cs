/*
 * Tests the project dataset's schema, the rules its relations enforce on insert, delete and
 * rename, and that both WriteXml/ReadXml and XmlSerializer round trips keep every row and its
 * behaviour. Each test builds its own data from Sample, so no state is shared between tests, and
 * AssertSameRows compares tables row by row after a reload.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using SGDK2;
using Xunit;

public class ProjectDatasetTests {
    // A frameset with a frame on a graphic sheet, a tileset with a tile (counting coins) and
    // its tile frame, a map with a layer and a placed sprite, and the project starting there.
    static ProjectDataset Sample() {
        var ds = new ProjectDataset();
        ds.GraphicSheet.Rows.Add("Sheet");
        ds.Frameset.Rows.Add("Hero");
        ds.Frame.Rows.Add("Hero", "Sheet");
        ds.Tileset.Rows.Add("Ground", "Hero");
        ds.Counter.Rows.Add("Coins");
        ds.Tile.Rows.Add("Ground", 1, "Coins");
        ds.TileFrame.Rows.Add("Ground", 1);
        ds.Map.Rows.Add("Level1");
        ds.Layer.Rows.Add("Level1", "Back", "Ground");
        ds.SpriteDefinition.Rows.Add("Player");
        ds.SpriteState.Rows.Add("Player", "Idle", "Hero");
        ds.Sprite.Rows.Add("Level1", "Back", "Player", "Idle", "P1");
        ds.Project.Rows.Add("Level1");
        return ds;
    }

    /// <summary>
    /// Compares each of expected's tables with the same-named table in actual, rendering each row
    /// as its values joined by '|', so rows must match in content and order; tables found only in
    /// actual are not checked.
    /// </summary>
    static void AssertSameRows(DataSet expected, DataSet actual) {
        foreach (DataTable table in expected.Tables) {
            Assert.Equal(
                table.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)),
                actual.Tables[table.TableName].Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
        }
    }

    [Fact]
    public void NewProjectHasTheWholeSchemaAndNoRows() {
        var ds = new ProjectDataset();
        // These counts pin the schema size, so adding a table, constraint or relation means
        // updating them.
        Assert.Equal(30, ds.Tables.Count);
        Assert.Equal(30, ds.Tables.Cast<DataTable>().Sum(t => t.Constraints.OfType<ForeignKeyConstraint>().Count()));
        Assert.Equal(28, ds.Relations.Count);
        Assert.Equal(19, ds.Relations.Cast<DataRelation>().Count(r => r.Nested));
        Assert.True(ds.EnforceConstraints);
        Assert.Same(ds.Tables["Tile"], ds.Tile);
        Assert.Equal(typeof(int), ds.Tile.TileValueColumn.DataType);
        Assert.All(ds.Tables.Cast<DataTable>(), t => Assert.Empty(t.Rows));
    }

    [Fact]
    public void ChildWithoutParentIsRefused() {
        var ds = Sample();
        Assert.Throws<InvalidConstraintException>(() => ds.Frame.Rows.Add("Nobody", "Sheet"));
        // Sample has only tile 1 in Ground, so a tile frame for tile 2 has no parent.
        Assert.Throws<InvalidConstraintException>(() => ds.TileFrame.Rows.Add("Ground", 2));
    }

    [Fact]
    public void DeletingFramesetCascadesThroughTilesetsToLayersAndSprites() {
        var ds = Sample();
        // Removing Hero cascades to its frames, tilesets and sprite states, then on to tiles, tile
        // frames, layers and placed sprites, while the map and graphic sheet stay.
        ds.Frameset.Rows[0].Delete();
        Assert.Empty(ds.Frame.Rows);
        Assert.Empty(ds.Tileset.Rows);
        Assert.Empty(ds.Tile.Rows);
        Assert.Empty(ds.TileFrame.Rows);
        Assert.Empty(ds.Layer.Rows);
        Assert.Empty(ds.SpriteState.Rows);
        Assert.Empty(ds.Sprite.Rows);
        Assert.Single(ds.Map.Rows);
        Assert.Single(ds.GraphicSheet.Rows);
    }

    [Fact]
    public void RenamingFramesetRewritesItsChildren() {
        var ds = Sample();
        // Changing the key value updates the matching column in each child table checked below.
        ds.Frameset.Rows[0][ds.Frameset.NameColumn] = "Heroine";
        Assert.Equal("Heroine", ds.Frame.Rows[0][ds.Frame.NameColumn]);
        Assert.Equal("Heroine", ds.Tileset.Rows[0][ds.Tileset.FramesetColumn]);
        Assert.Equal("Heroine", ds.SpriteState.Rows[0][ds.SpriteState.FramesetNameColumn]);
    }

    [Fact]
    public void GraphicSheetUsedByFramesCannotBeDeleted() {
        var ds = Sample();
        // The delete throws and leaves the frame in place.
        Assert.Throws<InvalidConstraintException>(() => ds.GraphicSheet.Rows[0].Delete());
        Assert.Single(ds.Frame.Rows);
    }

    [Fact]
    public void DeletingCounterOrStartMapSetsTheReferenceToNull() {
        var ds = Sample();
        // The tile survives with a null counter, and the project keeps its row when its start map
        // goes.
        ds.Counter.Rows[0].Delete();
        Assert.Single(ds.Tile.Rows);
        Assert.True(ds.Tile.Rows[0].IsNull(ds.Tile.CounterColumn));
        ds.Map.Rows[0].Delete();
        Assert.Single(ds.Project.Rows);
        Assert.True(ds.Project.Rows[0].IsNull(ds.Project.StartMapColumn));
    }

    [Fact]
    public void SavedXmlNestsChildrenAndLoadsBack() {
        var ds = Sample();
        var xml = new StringWriter();
        ds.WriteXml(xml);
        var root = XDocument.Parse(xml.ToString()).Root;
        // Nested relations write children inside their parent's element, here Frame under Frameset
        // and Sprite under Layer under Map.
        Assert.NotNull(root.Element("Frameset").Element("Frame"));
        Assert.NotNull(root.Element("Map").Element("Layer").Element("Sprite"));
        var loaded = new ProjectDataset();
        loaded.ReadXml(new StringReader(xml.ToString()));
        AssertSameRows(ds, loaded);
    }

    [Fact]
    public void XmlSerializerCopyHasSameRowsAndItsOwnTypedTables() {
        var ds = Sample();
        var serializer = new XmlSerializer(typeof(ProjectDataset));
        var xml = new StringWriter();
        serializer.Serialize(xml, ds);
        var copy = (ProjectDataset)serializer.Deserialize(new StringReader(xml.ToString()));
        AssertSameRows(ds, copy);
        // These checks show that the copy's typed properties point at the deserialized tables and
        // columns, and that its constraints and cascades still act.
        Assert.Equal(28, copy.Relations.Count);
        Assert.Same(copy.Tables["Frame"], copy.Frame);
        Assert.Same(copy.Frame, copy.Frame.NameColumn.Table);
        Assert.Same(copy.Tables["Tile"].Columns["TileValue"], copy.Tile.TileValueColumn);
        Assert.Throws<InvalidConstraintException>(() => copy.Frame.Rows.Add("Nobody", "Sheet"));
        copy.Frameset.Rows[0].Delete();
        Assert.Empty(copy.Frame.Rows);
        Assert.Empty(copy.Layer.Rows);
    }
}

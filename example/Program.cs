/*
 * Builds a small project dataset, deletes its counter to show the tile's reference turning null,
 * saves it as XML to the path given as the one argument, reloads it into a fresh dataset and
 * prints the row counts of the non-empty tables.
 */
using System;
using System.Data;
using SGDK2;

// Exits with code 1 unless exactly one path is given.
if (args.Length != 1) {
    Console.Error.WriteLine("usage: dotnet run --project example -- <project.xml>");
    return 1;
}

var project = new ProjectDataset();
// Parents are added before their children, since a child row naming a missing parent is refused.
project.GraphicSheet.Rows.Add("Sheet");
project.Frameset.Rows.Add("Hero");
project.Frame.Rows.Add("Hero", "Sheet");
project.Tileset.Rows.Add("Ground", "Hero");
project.Counter.Rows.Add("Coins");
project.Tile.Rows.Add("Ground", 1, "Coins");
project.Map.Rows.Add("Level1");
project.Layer.Rows.Add("Level1", "Back", "Ground");
Console.WriteLine("Built a project: sheet Sheet, frameset Hero with a frame, tileset Ground with tile 1 counting Coins, map Level1 with layer Back.");

project.Counter.Rows[0].Delete();
Console.WriteLine($"Deleted counter Coins: tile 1 is kept, its counter is now {(project.Tile.Rows[0].IsNull(project.Tile.CounterColumn) ? "null" : "still set")}.");

project.WriteXml(args[0]);
Console.WriteLine($"Saved the project to {args[0]}.");

var loaded = new ProjectDataset();
loaded.ReadXml(args[0]);
Console.WriteLine("Loaded it back into a new ProjectDataset:");
foreach (DataTable table in loaded.Tables) {
    if (table.Rows.Count > 0) {
        Console.WriteLine($"  {table.TableName}: {table.Rows.Count} row(s)");
    }
}
return 0;

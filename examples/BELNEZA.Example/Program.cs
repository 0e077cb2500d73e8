// A caller of the library: builds a lithology column's cells and its column property, writes both
// to bytes, reads them back, unpacks their details and prints them as JSON.
using System;
using BELNEZA.ColumnProperty;
using BELNEZA.Rendering;
using BELNEZA.WellData;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

// Two cells share the depth 1212.5, so they cover 1200 to 1212.5 and 1212.5 to 1230. Each cell's
// lithology travels in an Any detail, which stores the type URL of CellDataLith and that message's
// bytes.
var cells = new ColumnDatasCell { ColInfo = new ColumnDataSource { TableName = "lith", WellCode = "W1" }, ColDisplayLabel = "Lithology" };
cells.Datas.Add(new CellDataBase { Dbid = "1", Top = 1200, Bottom = 1212.5f, Detail = Any.Pack(new CellDataLith { LithName = "sandstone", Lithclr = 0xFFCC00 }) });
cells.Datas.Add(new CellDataBase { Dbid = "2", Top = 1212.5f, Bottom = 1230, Detail = Any.Pack(new CellDataLith { LithName = "mudstone", Lithclr = 0x808080 }) });
var column = new ColumnPropertyBase {
  ColName = "Lithology",
  Width = 40,
  FtInfo = new FontInfo { Name = "Arial", Size = 9, Color = 0x000000 },
  Detail = Any.Pack(new ColumnPropertyLith { ShowColorHead = true, SymThick = 2 }),
};

// Each message makes a full trip through its bytes, so only the printed values come back. The Any
// details come back still packed.
var readCells = ColumnDatasCell.Parser.ParseFrom(cells.ToByteArray());
var readColumn = ColumnPropertyBase.Parser.ParseFrom(column.ToByteArray());
foreach (var cell in readCells.Datas) {
  // Unpack needs the class that was packed. Asking for any other class throws
  // InvalidProtocolBufferException instead of misreading the bytes.
  var lith = cell.Detail.Unpack<CellDataLith>();
  Console.WriteLine($"{cell.Top}-{cell.Bottom}: {lith.LithName}");
}
Console.WriteLine($"column {readColumn.ColName}: symbol thickness {readColumn.Detail.Unpack<ColumnPropertyLith>().SymThick}");

// The formatter can print an Any's contents only if the registry knows the packed type. This
// registry is built from the two descriptor files that declare CellDataLith and
// ColumnPropertyLith.
var registry = TypeRegistry.FromFiles(CellDataLithReflection.Descriptor, ColumnPropertyLithReflection.Descriptor);
var formatter = new JsonFormatter(JsonFormatter.Settings.Default.WithTypeRegistry(registry).WithIndentation());
Console.WriteLine(formatter.Format(readCells));
Console.WriteLine(formatter.Format(readColumn));

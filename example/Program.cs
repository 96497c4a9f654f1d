/*
 * Builds a LevelData holding a three-node grid and two contour lines, serializes it to protobuf
 * bytes, parses those bytes into a new object, and prints the byte count, whether the copy equals
 * the original, and the copy's diagnostic text.
 */
using System;
using BELNEZA.GeoBaseData;
using BELNEZA.Surface;
using Google.Protobuf;

// A level with its grid and two contour lines, written to bytes and read back.
var grid = new RectMeshData {
  GridRange = new WorkspaceRange { MinX = 1000, MaxX = 1200, MinY = 500, MaxY = 600 },
  MetricalStyle = RectMeshData.Types.MetricalStyle.SizeMetrical,
  XMeshSize = 3,
  YMeshSize = 1,
  XCellStep = 100,
  YCellStep = 100,
  GridName = "top",
};
// The three nodes lie on Y = 500 at X = 1000, 1100 and 1200. This matches XMeshSize 3 and
// YMeshSize 1 with a step of 100 across the 1000 to 1200 range.
grid.MeshDatas.Add(new SingleMesh { X = 1000, Y = 500, Z = 1510.5 });
grid.MeshDatas.Add(new SingleMesh { X = 1100, Y = 500, Z = 1522.25 });
grid.MeshDatas.Add(new SingleMesh { X = 1200, Y = 500, Z = 1530 });

// MinValue 1510 to MaxValue 1530 at Interval 10 lines up with the two contour values, 1520 and
// 1530, used below.
var contours = new KrigingContourLineDataList { ContourName = "top contours", MinValue = 1510, MaxValue = 1530, Interval = 10 };
var open = new KrigingContourLineData { Type = KrigingContourLineData.Types.LineType.Open, ContourValue = 1520 };
open.Points.Add(new KrigingPoint { X = 10, Y = 5, Z = 1520, Id = 1 });
open.Points.Add(new KrigingPoint { X = 60, Y = 40, Z = 1520, Id = 2 });
open.Points.Add(new KrigingPoint { X = 90, Y = 95, Z = 1520, Id = 3 });
var closed = new KrigingContourLineData { Type = KrigingContourLineData.Types.LineType.Close, ContourValue = 1530 };
closed.Points.Add(new KrigingPoint { X = 150, Y = 20, Z = 1530, Id = 4 });
closed.Points.Add(new KrigingPoint { X = 190, Y = 50, Z = 1530, Id = 5 });
closed.Points.Add(new KrigingPoint { X = 150, Y = 80, Z = 1530, Id = 6 });
contours.Datas.Add(open);
contours.Datas.Add(closed);

var level = new LevelData { LevelName = "T1", FilePath = "levels/T1.lvl", GridData = grid, ContourDatas = contours };

byte[] bytes = level.ToByteArray();
// Parsing yields a separate object, so a true result from Equals on the next line comes from
// comparing values, not from reference identity.
LevelData copy = LevelData.Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes; copy equals original: {copy.Equals(level)}");
Console.WriteLine(copy);

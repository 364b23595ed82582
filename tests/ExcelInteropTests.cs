/*
 * Tests CellRange bound normalisation, the factory's null result for a missing or empty plugin
 * folder, and how the private FindVersion picks a plugin type for an installed version. The empty
 * classes tagged with ExcelVersion serve as plugin candidates for FindVersion, which is called
 * through reflection.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace NorroRio.ExcelInterop.Tests
{
  [ExcelVersion("12.0")] public class Plugin12 { }
  [ExcelVersion("14.0")] public class Plugin14 { }
  [ExcelVersion("15.0")] public class Plugin15 { }
  [ExcelVersion("16.0")] public class Plugin16 { }
  [ExcelVersion("not a version")] public class PluginUnparsable { }
  public class PluginWithoutAttribute { }

  public class ExcelInteropTests
  {
    [Fact]
    public void CellRangeNormalisesReversedBoundsAndCountsInclusively()
    {
      // Bounds come in either order: 4,2 give Left 2 and Right 4, and 7,3 give Top 3 and Bottom 7.
      // Counts include both ends, so Columns is 4-2+1=3 and Rows is 7-3+1=5.
      var range = new CellRange(4, 2, 7, 3);

      Assert.Equal(2, range.Left);
      Assert.Equal(4, range.Right);
      Assert.Equal(3, range.Top);
      Assert.Equal(7, range.Bottom);
      Assert.Equal(3, range.Columns);
      Assert.Equal(5, range.Rows);
    }

    [Fact]
    public void CreateReturnsNullWithoutFolderOrApplication()
    {
      // SearchDirectory is static, so the old value is kept here and restored in finally for other
      // tests.
      var original = ExcelFileFactory.SearchDirectory;
      // A fresh GUID path does not exist yet: the first Create sees a missing folder, the second
      // an empty one.
      var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
      try
      {
        ExcelFileFactory.SearchDirectory = folder;
        Assert.Null(ExcelFileFactory.Create());

        Directory.CreateDirectory(folder);
        Assert.Null(ExcelFileFactory.Create());
      }
      finally
      {
        ExcelFileFactory.SearchDirectory = original;
        if (Directory.Exists(folder))
        {
          Directory.Delete(folder);
        }
      }
    }

    private static Type FindVersion(string excelVersion, params Type[] pluginTypes)
    {
      // FindVersion is private and static, so it is found by name and invoked with a null target.
      var method = typeof(ExcelFileFactory).GetMethod("FindVersion", BindingFlags.NonPublic | BindingFlags.Static);
      return (Type)method.Invoke(null, new object[] { excelVersion, pluginTypes });
    }

    [Fact]
    public void FindVersionPicksExactOrHighestBelowInstalled()
    {
      // Exact match wins, even over a plugin met first.
      Assert.Equal(typeof(Plugin15), FindVersion("15.0", typeof(Plugin16), typeof(Plugin15)));
      // Otherwise the highest below the installed version, whatever the order.
      Assert.Equal(typeof(Plugin14), FindVersion("15.0", typeof(Plugin12), typeof(Plugin14)));
      Assert.Equal(typeof(Plugin14), FindVersion("15.0", typeof(Plugin16), typeof(Plugin14), typeof(Plugin12)));
      // Every plugin newer: the first one.
      Assert.Equal(typeof(Plugin16), FindVersion("11.0", typeof(Plugin16), typeof(Plugin12)));
      // No attribute or an unparsable version is never chosen, nor seeds the choice.
      Assert.Equal(typeof(Plugin16), FindVersion("15.0", typeof(PluginWithoutAttribute), typeof(PluginUnparsable), typeof(Plugin16)));
      Assert.Null(FindVersion("15.0", typeof(PluginWithoutAttribute), typeof(PluginUnparsable)));
      // An unparsable installed version gives null.
      Assert.Null(FindVersion("not a version", typeof(Plugin15)));
    }
  }
}

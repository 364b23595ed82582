/*
 * Picks and instantiates the IExcelFile implementation that best fits the installed Excel. Create
 * checks that SearchDirectory exists, then FindExcelVersion starts Excel through COM to read its
 * version string, then every DLL below the directory is loaded and scanned for public concrete
 * classes implementing IExcelFile, and FindVersion chooses one by its ExcelVersionAttribute.
 * Create returns null when the directory is missing, no Excel ProgID is registered, or no class
 * matches.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace NorroRio.ExcelInterop
{
  public static class ExcelFileFactory
  {
    public static string SearchDirectory { get; set; }

    static ExcelFileFactory()
    {
      // Relative, so it resolves against the process's current directory rather than the
      // executable's folder.
      SearchDirectory = @".\ExcelInterop";
    }

    private static string FindExcelVersion()
    {
      Type type = Type.GetTypeFromProgID("Excel.Application");
      if (type == null)
      {
        return null;
      }

      // Starts a live Excel application object only to read Version; the finally block releases
      // the COM reference even if the property read throws.
      object application = Activator.CreateInstance(type);
      if (application != null)
      {
        try
        {
          var applicationType = application.GetType();
          var version = applicationType.InvokeMember("Version", BindingFlags.GetProperty, null, application, null);
          return version.ToString();
        }
        finally
        {
          System.Runtime.InteropServices.Marshal.ReleaseComObject(application);
        }
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Returns an exact match, otherwise the newest plugin older than Excel, else the first parsed
    /// one. Excel 16.0 with 14.0, 15.0, 17.0 gives 15.0; with 17.0, 14.0 gives 14.0; with 17.0,
    /// 18.0 keeps 17.0. Version.TryParse needs at least major.minor.
    /// </summary>
    private static Type FindVersion(string excelVersion, IEnumerable<Type> pluginTypes)
    {
      Version excelVer;
      if (!Version.TryParse(excelVersion, out excelVer))
      {
        return null;
      }

      Type result = null;
      Version memoVersion = null;

      foreach (var pluginType in pluginTypes)
      {
        var attr = (ExcelVersionAttribute)Attribute.GetCustomAttribute(pluginType, typeof(ExcelVersionAttribute));
        if (attr != null)
        {
          Version version;
          if (Version.TryParse(attr.Version, out version))
          {
            var comparison = excelVer.CompareTo(version);
            if (comparison == 0)
            {
              return pluginType;
            }

            if (memoVersion == null)
            {
              result = pluginType;
              memoVersion = version;
            }
            else if (comparison > 0 && (version.CompareTo(memoVersion) > 0 || excelVer.CompareTo(memoVersion) < 0))
            {
              result = pluginType;
              memoVersion = version;
            }
          }
        }
      }

      return result;
    }

    public static IExcelFile Create()
    {
      var dirInfo = new DirectoryInfo(SearchDirectory);
      if (!dirInfo.Exists)
      {
        return null;
      }

      var excelVersion = FindExcelVersion();
      if (excelVersion == null)
      {
        return null;
      }

      var pluginAssemblies = new Dictionary<Type, Assembly>();
      foreach (string path in Directory.GetFiles(SearchDirectory, "*.dll", SearchOption.AllDirectories))
      {
        // A DLL that fails to load, reflect or register its types is skipped silently by the empty
        // catch below.
        try
        {
          Assembly asm = Assembly.LoadFrom(path);
          var types = asm.GetTypes().Where(type => type.IsClass && type.IsPublic && !type.IsAbstract && type.GetInterface(typeof(IExcelFile).FullName) != null);
          foreach (var type in types)
          {
            pluginAssemblies.Add(type, asm);
          }
        }
        catch { }
      }

      Type foundType = FindVersion(excelVersion, pluginAssemblies.Keys);
      if (foundType != null)
      {
        var asm = pluginAssemblies[foundType];
        return (IExcelFile)asm.CreateInstance(foundType.FullName);
      }
      else
      {
        return null;
      }
    }
  }
}

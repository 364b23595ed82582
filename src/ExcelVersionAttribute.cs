/*
 * Tags an IExcelFile class with the Excel version string that ExcelFileFactory.FindVersion
 * compares against.
 */
using System;

namespace NorroRio.ExcelInterop
{
  public class ExcelVersionAttribute : Attribute
  {
    public string Version { get; private set; }
    public ExcelVersionAttribute(string version)
    {
      Version = version;
    }
  }
}

/*
 * Builds a new workbook through the factory, fills two cells of worksheet 1 and saves it.
 */
using System;
using NorroRio.ExcelInterop;

if (args.Length > 0)
{
  ExcelFileFactory.SearchDirectory = args[0];
}

using (IExcelFile file = ExcelFileFactory.Create())
{
  if (file == null)
  {
    Console.WriteLine("No spreadsheet application or matching plugin was found.");
    return;
  }

  file.CreateNew();
  using (IExcelWorksheet sheet = file.GetWorkSheet(1))
  {
    sheet.SetValue(1, 1, "Hello");
    sheet.SetValue(1, 2, 42);
  }
  // The second argument names the output file; without it, example.xlsx is used.
  file.Save(args.Length > 1 ? args[1] : "example.xlsx");
}

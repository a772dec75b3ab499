/*
 * Builds .xlsx workbooks in memory from DataTables and returns the serialized bytes. Each table
 * becomes one sheet: a bold, centered header row built from the column names, then one row per
 * data row with every cell written as either a date or text. Both public methods create an
 * XSSFWorkbook and, for each sheet, call the header builder before the body builder. They then
 * write the workbook to a MemoryStream and return its contents. The header builder and the body
 * builder each create their own fonts and styles on every call.
 */
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

namespace Calrerel.Common.Core.Helpers
{
    public static class FileHelper
    {
        /// <summary>
        /// Single-table case: the workbook has one sheet, and that sheet is named by the name
        /// argument.
        /// </summary>
        public static byte[] ConvertDataTableToExcel(string name,DataTable dt)
        {
            XSSFWorkbook workbook = new XSSFWorkbook();
            var sheet = workbook.CreateSheet(name);

            BuildExcelHeader(dt, workbook, sheet);
            BuildExcelBody(dt, workbook, sheet);

            // This empty array is only a placeholder; it is replaced by the stream contents once
            // the workbook has been written.
            byte[] bytes = new byte[0];
            using (MemoryStream ms = new MemoryStream())
            {
                workbook.Write(ms); //working for XSSF and also for HSSF         
                bytes = ms.ToArray();
            }
            return bytes;
        }
        public static byte[] ConvertDataTablesToExcel(List<(string,DataTable)> dts)
        {
            XSSFWorkbook workbook = new XSSFWorkbook();
            // Sheets are created in list order, with Item1 as the sheet name and Item2 as the
            // table that fills the sheet.
            dts.ForEach(dt =>
            {
                var sheet = workbook.CreateSheet(dt.Item1);
                BuildExcelHeader(dt.Item2, workbook, sheet);
                BuildExcelBody(dt.Item2, workbook, sheet);
            });
            byte[] bytes = new byte[0];
            using (MemoryStream ms = new MemoryStream())
            {
                workbook.Write(ms); //working for XSSF and also for HSSF         
                bytes = ms.ToArray();
            }
            return bytes;
        }
        /// <summary>
        /// Writes the column names into row 0. Each column width is set in units of 1/256 of a
        /// character, so a column named "Name" (4 characters) gets (4 + 4) * 256 = 2048, which is
        /// room for about 8 characters.
        /// </summary>
        static void BuildExcelHeader(DataTable dt, XSSFWorkbook workbook, ISheet sheet)
        {
            // 设置字体and样式
            IFont font = workbook.CreateFont();  //创建一个字体样式对象 
            font.FontHeightInPoints = 12;         //设置字体大小 
            font.FontName = "Arial";              //字体名称 
            font.IsBold = true;
            // This one style object is shared by every header cell on the sheet.
            ICellStyle style = workbook.CreateCellStyle();
            style.Alignment = HorizontalAlignment.Center;
            style.SetFont(font);

            var rowHeader = sheet.CreateRow(0);
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                var cellHeader = rowHeader.CreateCell(i, CellType.String);
                cellHeader.SetCellValue(dt.Columns[i].ColumnName);
                cellHeader.CellStyle = style;
                sheet.SetColumnWidth(i, (dt.Columns[i].ColumnName.Length + 4) * 256);
            }
        }
        /// <summary>
        /// Writes data row i into sheet row i + 1, directly below the header row that the header
        /// builder put at index 0.
        /// </summary>
        static void BuildExcelBody(DataTable dt, XSSFWorkbook workbook, ISheet sheet)
        {
            IFont font = workbook.CreateFont();  //创建一个字体样式对象 
            font.FontHeightInPoints = 12;         //设置字体大小 
            font.FontName = "Arial";              //字体名称 

            IDataFormat dateFormat = workbook.CreateDataFormat();
            ICellStyle dateStyle = workbook.CreateCellStyle();
            // Date cells store a DateTime value, and this format controls how that value is
            // displayed.
            dateStyle.DataFormat = dateFormat.GetFormat("yyyy/mm/dd HH:mm:ss");
            dateStyle.Alignment = HorizontalAlignment.Center;
            dateStyle.SetFont(font);

            ICellStyle textStyle = workbook.CreateCellStyle();
            textStyle.Alignment = HorizontalAlignment.Center;
            textStyle.SetFont(font);

            //冻结行列
            sheet.CreateFreezePane(0, 1, 0, 1);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                var row = sheet.CreateRow(i + 1);
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    var cell = row.CreateCell(j);
                    // The initial value is never used: TryParse overwrites it, and only the date
                    // branch reads it.
                    DateTime dtresult = DateTime.UtcNow;
                    // Any value that is not a number and that DateTime.TryParse accepts under the
                    // current culture becomes a date cell. Everything else, numbers included, is
                    // written as text.
                    if (!decimal.TryParse(dt.Rows[i][j].ToString(), out _) && DateTime.TryParse(dt.Rows[i][j].ToString(), out dtresult))
                    {
                        cell.SetCellValue(dtresult);
                        cell.CellStyle = dateStyle;
                    }
                    else
                    {
                        // A DBNull value turns into an empty string here, because both TryParse
                        // calls fail on it, so the cell is written as empty text.
                        cell.SetCellValue(dt.Rows[i][j].ToString());
                        cell.CellStyle = textStyle;
                    }
                }
            }
        }
    }
}

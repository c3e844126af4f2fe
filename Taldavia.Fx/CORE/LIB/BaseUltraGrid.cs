/*
 * Sets up Infragistics UltraGrid columns from position-based, delimited strings kept in static
 * fields that every caller shares. A caller fills UltraGrid_Bind_Data and then calls
 * Gv_InitGridView. That method splits each string and walks the column keys by index. For each
 * column it applies caption, width, visibility, editor style, edit permission, alignment and
 * header fixing, creating the column when the band lacks it. Because the settings are static, one
 * grid's setup carries into the next call, except for the combo items and Hidden, which the method
 * resets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Taldavia.Fx.CORE.LIB
{
    // 그리드 컬럼 구성: UltraGrid_Bind_Data(모든 폼이 같이 쓰는 static 설정)를 채운 뒤 Gv_InitGridView(밴드)
    public class BaseUltraGrid
    {
        // 위치별 목록: HDCaption 은 '^', 나머지는 ',' 로 나눈다. 지정하지 않은 항목은 앞 블록의 값이 남는다
        public static class UltraGrid_Bind_Data
        {
            /// <summary>
            /// Zero or less means every key is used. A positive value is capped at the number of
            /// keys.
            /// </summary>
            public static int ColCount = 0;
            public static string ColumnKey = "";
            public static string HDCaption = "";
            public static string Width = "";
            public static string ColumnStyle = "";      // "" | cbo | chk | date | ctl
            public static string CellEditable = "";     // true | false
            public static string CellHAlignment = "";   // left | center | right
            public static string Hidden = "";
            public static string Fixed = "";
            /// <summary>
            /// Keyed by column key, and read only for columns whose style is cbo.
            /// </summary>
            public static Dictionary<string, Hashtable> dicColumnItems = new Dictionary<string, Hashtable>();   // cbo 컬럼 항목 (값 -> 표시)
            /// <summary>
            /// Unlike dicColumnItems, this is never reset by Gv_InitGridView.
            /// </summary>
            public static Dictionary<string, Control> dicColumnControl = new Dictionary<string, Control>();     // ctl 컬럼 에디터
        }

        public void Gv_InitGridView(UltraGrid grid)
        {
            // Only the first band is configured.
            Gv_InitGridView(grid.DisplayLayout.Bands[0]);
        }

        // 밴드에 컬럼을 만들고(바인딩 전이어도) 설정을 적용한다. 끝나면 dicColumnItems 는 새 빈 사전, Hidden 은 ""
        public void Gv_InitGridView(UltraGridBand band)
        {
            string[] arrKey = Split(UltraGrid_Bind_Data.ColumnKey, ',');
            string[] arrCaption = Split(UltraGrid_Bind_Data.HDCaption, '^');
            string[] arrWidth = Split(UltraGrid_Bind_Data.Width, ',');
            string[] arrStyle = Split(UltraGrid_Bind_Data.ColumnStyle, ',');
            string[] arrEditable = Split(UltraGrid_Bind_Data.CellEditable, ',');
            string[] arrAlign = Split(UltraGrid_Bind_Data.CellHAlignment, ',');
            string[] arrHidden = Split(UltraGrid_Bind_Data.Hidden, ',');
            string[] arrFixed = Split(UltraGrid_Bind_Data.Fixed, ',');
            // Example: ColumnKey "A,B,C" with ColCount 2 sets up A and B. With ColCount 5 it sets
            // up all three.
            int colCount = UltraGrid_Bind_Data.ColCount > 0 ? Math.Min(UltraGrid_Bind_Data.ColCount, arrKey.Length) : arrKey.Length;

            for (int i = 0; i < colCount; i++)
            {
                // Keys are not trimmed, so a space after a comma becomes part of the key.
                string key = arrKey[i];
                // An empty position such as the middle of "A,,C" is skipped, and the other lists
                // stay aligned by index.
                if (key == "")
                    continue;
                // An existing column is reused, so calling this after data binding adjusts the
                // bound columns.
                UltraGridColumn col = band.Columns.Exists(key) ? band.Columns[key] : band.Columns.Add(key);
                col.Header.Caption = Item(arrCaption, i) == "" ? key : Item(arrCaption, i);

                int width;
                bool hidden = Item(arrHidden, i).ToLower() == "true";
                // A missing or non-numeric width leaves the column's current width unchanged.
                if (int.TryParse(Item(arrWidth, i), out width))
                {
                    col.Width = width;
                    hidden = hidden || width == 0;     // 폭 0 = 안 보이지만 값은 행에 남는다
                }
                col.Hidden = hidden;

                // The style is reset first, so a reused column loses an earlier style when its
                // entry is empty or unknown.
                col.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
                switch (Item(arrStyle, i).ToLower())
                {
                    case "cbo":
                        col.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                        // Without items for this key, the column becomes a drop-down list but gets
                        // no new value list.
                        if (UltraGrid_Bind_Data.dicColumnItems != null && UltraGrid_Bind_Data.dicColumnItems.ContainsKey(key))
                            col.ValueList = ConvertHelper.ConvertHashtableToValueList(UltraGrid_Bind_Data.dicColumnItems[key]);
                        break;
                    case "chk":
                        col.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
                        break;
                    case "date":
                        col.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
                        break;
                    case "ctl":
                        if (UltraGrid_Bind_Data.dicColumnControl != null && UltraGrid_Bind_Data.dicColumnControl.ContainsKey(key))
                            col.EditorComponent = UltraGrid_Bind_Data.dicColumnControl[key];
                        break;
                }

                // Values other than true or false leave the column's current activation unchanged.
                switch (Item(arrEditable, i).ToLower())
                {
                    case "true": col.CellActivation = Activation.AllowEdit; break;
                    case "false": col.CellActivation = Activation.NoEdit; break;
                }

                switch (Item(arrAlign, i).ToLower())
                {
                    case "left": col.CellAppearance.TextHAlignAsString = "Left"; break;
                    case "center": col.CellAppearance.TextHAlignAsString = "Center"; break;
                    case "right": col.CellAppearance.TextHAlignAsString = "Right"; break;
                }

                // An empty entry leaves the header as it is. Any value other than "true" unfixes
                // it.
                if (Item(arrFixed, i) != "")
                    col.Header.Fixed = Item(arrFixed, i).ToLower() == "true";
            }

            // Resetting here keeps combo items and hidden flags from reaching the next grid. Every
            // other setting carries over.
            UltraGrid_Bind_Data.dicColumnItems = new Dictionary<string, Hashtable>();
            UltraGrid_Bind_Data.Hidden = "";
        }

        private static string[] Split(string value, char separator)
        {
            // A null or empty string gives an empty array, so every Item lookup on it returns "".
            return string.IsNullOrEmpty(value) ? new string[0] : value.Split(separator);
        }

        private static string Item(string[] arr, int index)
        {
            // Positions past the end of a list read as "", and values are trimmed before
            // comparison.
            return index < arr.Length ? arr[index].Trim() : "";
        }
    }
}

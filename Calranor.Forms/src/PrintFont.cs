/*
 * Keeps one shared set of fonts and colors for four levels of printed text: title, subtitle, table
 * header and content. Each value lives in a static field behind a static read/write property, so a
 * value set anywhere in the process is what every later reader gets, and there is no separate copy
 * per document.
 */
using System.Drawing;

namespace Calranor.Forms
{
    /// <summary>
    /// Names the four text levels, numbered 0 to 3 in the same order as the default font sizes
    /// shrink.
    /// </summary>
    public enum FontType
    {
        Title = 0,
        SubTitle = 1,
        TableHeader = 2,
        Content = 3
    }


    public class PrintFont
    {
        /// <summary>
        /// The defaults step down in point size, 18, 11, 9 and 8, and only the two upper levels are
        /// bold.
        /// </summary>
        private static Font titleFont = new Font("Tahoma",18,FontStyle.Bold,GraphicsUnit.Point);
        private static Font subTitleFont = new Font("Tahoma",11,FontStyle.Bold,GraphicsUnit.Point);
        private static Font tableHeaderFont = new Font("Tahoma",9,FontStyle.Regular,GraphicsUnit.Point);
        private static Font contentFont = new Font("Tahoma",8,FontStyle.Regular,GraphicsUnit.Point);

        /// <summary>
        /// All four levels print black unless a caller assigns another color.
        /// </summary>
        private static Color titleColor = Color.Black;
        private static Color subTitleColor = Color.Black;
        private static Color tableHeaderColor = Color.Black;
        private static Color contentColor = Color.Black;


        /// <summary>
        /// 表头字体
        /// </summary>
        public static Font TitleFont {
            get { return PrintFont.titleFont; }
            // The setter stores the given reference as it is, with no null check, so whatever is
            // assigned here, null included, is what later getters return.
            set { PrintFont.titleFont = value; }
        }

        /// <summary>
        /// 表头字体
        /// </summary>
        public static Font SubTitleFont {
            get { return PrintFont.subTitleFont; }
            set { PrintFont.subTitleFont = value; }
        }

        /// <summary>
        /// 表格字体
        /// </summary>
        public static Font TableHeaderFont {
            get { return PrintFont.tableHeaderFont; }
            set { PrintFont.tableHeaderFont = value; }
        }
        /// <summary>
        /// 内容字体
        /// </summary>
        public static Font ContentFont {
            get { return PrintFont.contentFont; }
            set { PrintFont.contentFont = value; }
        }


        public static Color TitleColor {
            get { return PrintFont.titleColor; }
            set { PrintFont.titleColor = value; }
        }

        public static Color SubTitleColor {
            get { return PrintFont.subTitleColor; }
            set { PrintFont.subTitleColor = value; }
        }

        public static Color TableHeaderColor {
            get { return PrintFont.tableHeaderColor; }
            set { PrintFont.tableHeaderColor = value; }
        }

        public static Color ContentColor {
            get { return PrintFont.contentColor; }
            set { PrintFont.contentColor = value; }
        }


    }

}

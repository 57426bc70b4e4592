/*
 * Lays out a one-page pension approval form from one data row. The constructor turns a report key
 * into a title, the name of the dataset table to read and an ordered list of sections, each a flat
 * label/column-name array. The private Draw works out all geometry in hundredths of an inch and
 * sends text and boxes through two callbacks. That lets the GDI+ overload and SavePdf produce the
 * same layout on a preview or printer Graphics or on a PdfSharp page. Unknown keys throw in the
 * constructor, so a constructed instance always has a title and sections.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace ZenriRa.Report
{
    /// <summary>
    /// 退休核准表的版面：按报表名称选定数据表（MainInfosDataSet）、标题和各栏目，
    /// 画到打印页（屏幕预览、打印机）或PDF页上。长度单位为1/100英寸。
    /// </summary>
    public class MainInfoReport
    {
        /// <summary>
        /// 827 by 1169 hundredths of an inch is an A4 sheet (8.27 × 11.69 in); SavePdf multiplies
        /// these by 0.72 to get points.
        /// </summary>
        private const float PageWidth = 827f;
        private const float PageHeight = 1169f;
        private const float Margin = 50f;
        /// <summary>
        /// Width of each label cell; each half of the 727-unit usable width is 363.5, so the value
        /// cell beside a label gets 363.5 − 160 = 203.5.
        /// </summary>
        private const float LabelWidth = 160f;

        #region 栏目
        /// <summary>
        /// Each section array alternates a display label and a DataRow column name: an even index
        /// is a label, and the next odd index is the column FormatValue reads. Two pairs (four
        /// entries) make one printed row.
        /// </summary>
        private static readonly string[] BaseInfo = {
            "社会保障号", "InsuranceNumber", "编号", "BillNumber",
            "姓名", "Name", "性别", "Sex",
            "民族", "Nation", "出生年月", "Birthday",
            "参加工作时间", "JoinWorkTime", "退休时间", "Retire",
            "年龄", "Age", "退休类别", "RetireType",
            "操作类型", "RetireFlag", "职工身份", "EmployeeDegree",
            "参保年月", "AddYear", "参保原因", "AddReason",
            "特殊工种名称", "SpecializationWorkTypeName", "从事年月", "SpecializationWorkTypeYear",
            "完全丧失劳动能力", "Pathogeny", "劳动能力鉴定号", "WorkAbilityJudgeNumber",
            "职务", "Duty", "专业技术职务", "SpecialityDuty",
            "高级技师", "TechniqueGrade", "用工形式", "EmployModality",
            "户口性质", "RegisteredCharacter", "工种性质", "WorkType" };

        private static readonly string[] PayInfo = {
            "应缴费年度", "ShouldPayYear", "上年职工年平均工资", "LastYearAverageLaborage",
            "视同缴费年月", "AlikePayYear", "实际缴费年月", "FactPayYear",
            "趸缴年月", "WantPayYear", "全部缴费年月", "AllPayYear",
            "外省市实际缴费年月", "OtherCityMonths", "03年后中断总月数", "PersonIntermitMonths",
            "N值(98年6月)", "NValue", "N实98值", "N98Value",
            "Z实指数", "ZExponent", "S(指数化工资)", "ExponentPay",
            "个人帐户储存额", "AccountDepositedMoney" };

        private static readonly string[] NewMethod = {
            "基础养老金计发基数", "NewBaseSendBase", "基础养老金计发比例(%)", "NewBaseSendProportion",
            "基础养老金计发金额", "NewBaseSendMoney", "个人账户养老金计发月数", "NewIndividualAccountMoths",
            "个人账户养老金计发金额", "NewIndividualAccountMoney", "过渡性养老金G视同", "NewTransitionGAlike",
            "过渡性养老金G实际", "NewTransitionGFact", "过渡性养老金计发金额", "NewTransitionSendMoney",
            "养老金合计", "NewAnnuitiesSum", "计发金额", "NewAnnuities" };

        /// <summary>
        /// Index 8 is the transitional-pension label that the constructor replaces for keys ending
        /// in 74; adding or removing pairs before it would make that replacement hit a different
        /// cell.
        /// </summary>
        private static readonly string[] OldMethod = {
            "基础养老金计发基数", "BaseSendBase", "基础养老金计发比例(%)", "BaseSendProportion",
            "基础养老金计发金额", "BaseSendMoney", "个人帐户养老金计发金额", "IndividualAccountSendMoney",
            "过渡性养老金 G=(S*N*1%)*2.98", "TransitionMoney", "综合补贴计发金额", "ColligateAllowanceSendMoney",
            "因病退休减发比例(%)", "IllnessRetireReduceProportion", "因病退休减发金额", "IllnessRetireReduceMoeny",
            "中断缴费月数(206号)", "IntermitMonths", "中断缴费核减金额", "IntermitReduceMoeny",
            "养老金合计", "AnnuitiesSum", "计发金额", "Annuities" };

        private static readonly string[] Transition = {
            "计发基数", "TransitionBaseSendBase", "计发比例(%)", "TransitionBaseSendProportion",
            "计发金额", "TransitionBaseSendMoney", "各项补贴", "EachAllowance",
            "事业办法合计", "TempTransitionSum", "事业过渡比例(%)", "AllowanceProportion",
            "补贴金额", "TransitionCalMoney", "养老金合计", "TransitionSum" };

        private static readonly string[] ShipInfo = {
            "船岸类别", "ShipShoreType", "海龄性质", "ShipAgeType",
            "海龄时间", "ShipAge", "按规定享受船岸差比例(%)", "ShipProportion",
            "183号令海龄系数", "NewShipAgeModulus", "183号令折算比例", "NewShipConvertProportion",
            "183号令海龄补贴", "NewShipSendMoney", "2号令海龄系数", "OldShipAgeModulus",
            "2号令折算比例", "OldShipConvertProportion", "2号令海龄补贴", "OldShipSendMoney" };

        private static readonly string[] FarmerInfo = {
            "转居日期", "MigrateDate", "折算年月", "ConvertYear",
            "文件标识", "FileFlag" };

        private static readonly string[] Result = {
            "过渡比例(%)", "TransitionProportion", "统筹支付金额", "PaymentMoney",
            "起始支付年月", "StartPaymentDate", "应缴费起始时间", "should_pay_start_date",
            "系统备注", "Remark" };
        #endregion

        private string title = "";
        /// <summary>
        /// Stays Merage unless the key starts with MainInfo31.
        /// </summary>
        private string tableName = "Merage";
        /// <summary>
        /// Ordered (heading, label/column array) pairs; the insertion order in the constructor is
        /// the top-to-bottom print order, and Draw also uses this list to size the rows.
        /// </summary>
        private List<KeyValuePair<string, string[]>> sections = new List<KeyValuePair<string, string[]>>();

        /// <summary>
        /// 按报表名称选定版面
        /// </summary>
        /// <param name="reportKey">报表名称，如 MainInfo、MainInfo31</param>
        public MainInfoReport(string reportKey)
        {
            string kind;
            // Several keys share one kind, so the title alone doesn't tell them apart; the key's
            // prefix and suffix then choose the table and the extra sections below. Any other key
            // throws before anything is set.
            switch (reportKey)
            {
                case "MainInfo":
                case "MainInfo74":
                case "MainInfoOld":
                case "MainInfoOld74":
                    kind = "正常";
                    break;
                case "MainInfoForZY":
                    kind = "中远";
                    break;
                case "MainInfo24":
                    kind = "农村劳动力";
                    break;
                case "MainInfohetongL":
                    kind = "合同制工人";
                    break;
                case "MainInfoRelateFarmer":
                case "MainInfoRelateFarmerNewPerson":
                    kind = "涉农人员";
                    break;
                case "MainInfo31":
                case "MainInfo31Old":
                    kind = "31号文";
                    break;
                case "MainInfo31AllPay":
                    kind = "5.25年全部缴费";
                    break;
                case "MainInfo31ForSN":
                    kind = "31号文涉农人员";
                    break;
                case "MainInfo31ForZY":
                    kind = "31号文之中远";
                    break;
                case "MainInfo31ForZZ":
                    kind = "31号文转制单位";
                    break;
                default:
                    throw new ArgumentException("没有此报表：" + reportKey);
            }
            title = "北京市基本养老保险待遇核准表(" + kind + ")";

            // Base info, payment, the 183 and old 2 methods and the result are always present, and
            // the optional sections go in at fixed places; for example, MainInfo31ForZY gives
            // base, pay, 183, old 2, institution method, ship-age, result.
            sections.Add(new KeyValuePair<string, string[]>("基本信息", BaseInfo));
            sections.Add(new KeyValuePair<string, string[]>("缴费情况", PayInfo));
            if (reportKey.StartsWith("MainInfoRelateFarmer"))
            {
                sections.Add(new KeyValuePair<string, string[]>("涉农人员", FarmerInfo));
            }
            sections.Add(new KeyValuePair<string, string[]>("183号令办法", NewMethod));
            string[] oldMethod = OldMethod;
            if (reportKey.EndsWith("74"))
            {
                // 转制日期前参保（74）的过渡性养老金按 C0/C1 折算
                oldMethod = (string[])OldMethod.Clone();
                // The shared static array is cloned first, because writing into OldMethod itself
                // would change this label for every report built later in the same process.
                oldMethod[8] = "过渡性养老金 G=(S*N*1%)*(C0/C1)";
            }
            sections.Add(new KeyValuePair<string, string[]>("原2号令办法", oldMethod));
            // Every MainInfo31* key, including MainInfo31ForSN, reads MerageZhuanZhi; the
            // MainInfoRelateFarmer keys match the farmer check above but not this one.
            if (reportKey.StartsWith("MainInfo31"))
            {
                tableName = "MerageZhuanZhi";
                sections.Add(new KeyValuePair<string, string[]>("原机关事业单位计发办法", Transition));
            }
            // Matches both MainInfoForZY and MainInfo31ForZY.
            if (reportKey.EndsWith("ForZY"))
            {
                sections.Add(new KeyValuePair<string, string[]>("海龄补贴", ShipInfo));
            }
            sections.Add(new KeyValuePair<string, string[]>("核准结果", Result));
        }

        /// <summary>
        /// 报表标题
        /// </summary>
        public string Title
        {
            get { return title; }
        }

        /// <summary>
        /// 报表数据所在的 MainInfosDataSet 表名
        /// </summary>
        public string TableName
        {
            get { return tableName; }
        }

        /// <summary>
        /// 一个单元格的显示文字
        /// </summary>
        private static string FormatValue(DataRow row, string column)
        {
            // A null row, a column missing from the row's table or a database null all print as an
            // empty cell, so a row from a table that lacks some columns still prints.
            if (row == null || !row.Table.Columns.Contains(column) || row.IsNull(column))
            {
                return "";
            }
            object value = row[column];
            if (value is DateTime)
            {
                // Dates print without their time part.
                return ((DateTime)value).ToString("yyyy-MM-dd");
            }
            return value.ToString().Trim();
        }

        /// <summary>
        /// 画出整张核准表
        /// </summary>
        /// <param name="row">人员的报表数据行</param>
        /// <param name="drawText">画文字：文字、区域、粗体、居中、字号</param>
        /// <param name="drawBox">画框</param>
        private void Draw(DataRow row, Action<string, RectangleF, bool, bool, float> drawText, Action<RectangleF> drawBox)
        {
            // Usable width is 827 − 2 × 50 = 727, and each half row holds a 160 label plus a 203.5
            // value cell.
            float width = PageWidth - 2 * Margin;
            float valueWidth = width / 2 - LabelWidth;
            float y = Margin;
            drawText(title, new RectangleF(Margin, y, width, 40f), true, true, 16f);
            // The title band is 40 tall plus a 5 gap, and the enterprise line is 20 tall plus a 5
            // gap, so sections start at y = 50 + 45 + 25 = 120.
            y += 45f;
            drawText("单位名称：" + FormatValue(row, "EnterpriseName") + "    单位编号：" + FormatValue(row, "EnterpriseCode"),
                new RectangleF(Margin, y, width, 20f), false, false, 10f);
            y += 25f;

            // Counts printed rows: one heading per section plus ceil(pairs / 2) data rows, since
            // (pairs + 1) / 2 rounds up in integer division. For MainInfo this is 13 + 7 + 6 + 7 +
            // 4 = 37.
            int lines = 0;
            foreach (KeyValuePair<string, string[]> section in sections)
            {
                lines += 1 + (section.Value.Length / 2 + 1) / 2;
            }
            // Rows are at most 24 tall and shrink so that all rows fit above the bottom margin.
            // With 37 rows, (1169 − 50 − 120) / 37 = 27, so rows stay at 24. MainInfo31ForZY has
            // 48 rows, giving 999 / 48 ≈ 20.8. The font drops to 8 only below 20.
            float rowHeight = Math.Min(24f, (PageHeight - Margin - y) / lines);
            float fontSize = rowHeight >= 20f ? 9f : 8f;

            foreach (KeyValuePair<string, string[]> section in sections)
            {
                RectangleF head = new RectangleF(Margin, y, width, rowHeight);
                drawBox(head);
                drawText(section.Key, head, true, true, fontSize);
                y += rowHeight;
                string[] items = section.Value;
                // i advances four entries at a time, one printed row of two label/value pairs.
                for (int i = 0; i < items.Length; i += 4)
                {
                    // The index test leaves out the right-hand pair when a section has an odd
                    // number of pairs. PayInfo has 22 entries, so at i = 20 only j = 0 is drawn,
                    // and the right half of its last row stays empty with no boxes.
                    for (int j = 0; j < 2 && i + 2 * j < items.Length; j++)
                    {
                        // The left pair starts at the margin and the right pair at 50 + 363.5 =
                        // 413.5.
                        float x = Margin + j * (width / 2);
                        RectangleF label = new RectangleF(x, y, LabelWidth, rowHeight);
                        RectangleF value = new RectangleF(x + LabelWidth, y, valueWidth, rowHeight);
                        drawBox(label);
                        drawBox(value);
                        drawText(items[i + 2 * j], label, false, false, fontSize);
                        drawText(FormatValue(row, items[i + 2 * j + 1]), value, false, false, fontSize);
                    }
                    y += rowHeight;
                }
            }
        }

        /// <summary>
        /// 画到打印页（预览或打印机），页面单位为1/100英寸
        /// </summary>
        public void Draw(DataRow row, Graphics g)
        {
            // Both formats centre text vertically, keep it on one line and cut overlong text with
            // an ellipsis, so a cell never spills into the next row; center copies left and only
            // adds horizontal centring.
            StringFormat left = new StringFormat();
            left.LineAlignment = StringAlignment.Center;
            left.Trimming = StringTrimming.EllipsisCharacter;
            left.FormatFlags = StringFormatFlags.NoWrap;
            StringFormat center = new StringFormat(left);
            center.Alignment = StringAlignment.Center;
            Draw(row,
                delegate(string text, RectangleF rect, bool bold, bool isCenter, float size)
                {
                    // A font is created and disposed for each piece of text; its size is in
                    // points, the Font constructor's default unit.
                    using (Font font = new Font("宋体", size, bold ? FontStyle.Bold : FontStyle.Regular))
                    {
                        // Left-aligned text is inset 4 units on the left and 2 on the right so it
                        // doesn't touch the box lines; centred text uses the whole rectangle.
                        RectangleF inner = isCenter ? rect : new RectangleF(rect.X + 4f, rect.Y, rect.Width - 6f, rect.Height);
                        g.DrawString(text, font, Brushes.Black, inner, isCenter ? center : left);
                    }
                },
                delegate(RectangleF rect)
                {
                    g.DrawRectangle(Pens.Black, rect.X, rect.Y, rect.Width, rect.Height);
                });
        }

        /// <summary>
        /// 存为PDF文件（A4一页）
        /// </summary>
        public void SavePdf(DataRow row, string fileName)
        {
            // The resolver is a process-wide PdfSharp setting, so it is installed only once, and a
            // resolver that is already set is kept.
            if (GlobalFontSettings.FontResolver == null)
            {
                GlobalFontSettings.FontResolver = new FontResolver();
            }
            PdfDocument document = new PdfDocument();
            document.Info.Title = title;
            PdfPage page = document.AddPage();
            // 827 × 0.72 = 595.44 and 1169 × 0.72 = 841.68 points, the A4 size in points.
            page.Width = XUnit.FromPoint(PageWidth * 0.72);
            page.Height = XUnit.FromPoint(PageHeight * 0.72);
            using (XGraphics g = XGraphics.FromPdfPage(page))
            {
                // 版面单位1/100英寸，PDF单位为点
                g.ScaleTransform(0.72);
                Draw(row,
                    delegate(string text, RectangleF rect, bool bold, bool isCenter, float size)
                    {
                        // The scale transform also shrinks fonts by 0.72, so sizes are multiplied
                        // by 100/72 to print at the intended points: 9 becomes 12.5 units, which
                        // after scaling is 9 pt.
                        XFont font = new XFont("宋体", size * 100 / 72, bold ? XFontStyleEx.Bold : XFontStyleEx.Regular);
                        XRect inner = isCenter ? new XRect(rect.X, rect.Y, rect.Width, rect.Height)
                            : new XRect(rect.X + 4f, rect.Y, rect.Width - 6f, rect.Height);
                        g.DrawString(text, font, XBrushes.Black, inner, isCenter ? XStringFormats.Center : XStringFormats.CenterLeft);
                    },
                    delegate(RectangleF rect)
                    {
                        g.DrawRectangle(XPens.Black, rect.X, rect.Y, rect.Width, rect.Height);
                    });
            }
            document.Save(fileName);
        }

        /// <summary>
        /// PDF所用字体：配置 pdfFont 指定的 TrueType 字体文件（须含汉字），所有字体名都用它
        /// </summary>
        private class FontResolver : IFontResolver
        {
            /// <summary>
            /// Every family and style requested resolves to the one face name hzb. isBold and
            /// isItalic go in as the simulate-bold and simulate-italic flags, so bold headings are
            /// synthesised from the single font file.
            /// </summary>
            public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
            {
                return new FontResolverInfo("hzb", isBold, isItalic);
            }

            public byte[] GetFont(string faceName)
            {
                // faceName is ignored because this resolver hands out only hzb. The file comes
                // from the pdfFont app setting, with a fixed path used when that setting is
                // missing or blank. If the file isn't there, File.ReadAllBytes throws and the
                // exception leaves SavePdf.
                string file = ConfigurationManager.AppSettings["pdfFont"];
                if (file == null || file.Trim() == "")
                {
                    file = "/usr/share/fonts/truetype/arphic-gbsn00lp/gbsn00lp.ttf";
                }
                return File.ReadAllBytes(file);
            }
        }
    }
}

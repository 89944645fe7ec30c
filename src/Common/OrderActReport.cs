/*
 * Fills a printed order act from database rows. BindData reads OA_TYPE and hands the act row to
 * one private builder for that type. Each builder unpacks the XML fragment stored in OA_DATA into
 * local strings and asks DbQueries for the rich-text body. After the builder returns, BindData
 * rewrites the heading, the acceptance block and the signature block by string replacement on the
 * designer's template text. Because of that order, any builder that retitles xrActBase does so
 * before the year and signer placeholders are filled.
 */
using System;
using DevExpress.XtraReports.UI;
using System.Data;
using System.Xml;
using DRARARO_Utils.DBAccess;
using DRARARO_Utils;
using Consts = DRARARO_Utils.Consts;


namespace RenbeRa.Common
{
	public partial class OrderActReport : DevExpress.XtraReports.UI.XtraReport
	{
		public OrderActReport()
		{
			// Loads the template layout and texts. BindData must run afterwards, because it edits
			// those texts in place.
			InitializeComponent();
		}

		public void BindData(DataRow OrderActRow, DataRow OrderInfo)
		{
			// A null act row leaves the template text as designed, and OrderInfo is not read.
			if (OrderActRow == null) return;
			// A DBNull OA_TYPE is treated as ZaklCntrGeolog. A value with no matching case skips
			// the builders, so the body keeps its designer RTF.
			Consts.OrderActTypes oaType = (Consts.OrderActTypes)Convert.ToInt32(OrderActRow["OA_TYPE"] == DBNull.Value ? Consts.OrderActTypes.ZaklCntrGeolog : OrderActRow["OA_TYPE"]);
			switch (oaType)
			{
				case Consts.OrderActTypes.ZaklCntrGeolog:
					ActCntrGeolog(OrderActRow);
					break;
				case Consts.OrderActTypes.ActPrCntrIsp:
					ActPrCntrIsp(OrderActRow);
					break;
				case Consts.OrderActTypes.ActPrGeolog:
					ActPrGeolog(OrderActRow);
					break;
				case Consts.OrderActTypes.ActPrRazbiv:
					ActPrRazbiv(OrderActRow);
					break;
				case Consts.OrderActTypes.ActPrTopo:
					ActPrTopo(OrderActRow);
					break;
				case Consts.OrderActTypes.ActCntrGeodez:
					ActCntrGeodez(OrderActRow);
					break;
			}
			// The first line is "АКТ " plus OA_NUMBER. The second is the upper-cased TypeName from
			// the type-list row whose ID equals the enum's integer, followed by a comma. If no row
			// matches, [0] throws IndexOutOfRangeException.
			xrActNum.Text = "АКТ " + OrderActRow["OA_NUMBER"] + "\r\n" + DbQueries.GetOrderActTypesList().Select("ID=" + (int)oaType)[0]["TypeName"].ToString().ToUpper() + ",";
			// OA_DATE must hold a DateTime; a DBNull here fails the cast with
			// InvalidCastException.
			DateTime oaDate = (DateTime)OrderActRow["OA_DATE"];
			// Every "20" in the acceptance text becomes the act's year, and "xxxx" becomes the day
			// with the full month name in the current culture.
			xrAccept.Text = xrAccept.Text.Replace("20", oaDate.Year.ToString()).Replace("xxxx", oaDate.ToString("dd MMMM")).Replace("$GGOKGADir", DBHelper.GetGGOKGADirector());
			// The template ends in "201   г.", so an act dated in 2013 prints "2013   г.".
			xrActBase.Text = xrActBase.Text.Replace("201", oaDate.Year.ToString());
			string sysPin;
			// Both geology act types use the geology executor setting, so OrderInfo is only read
			// for the other types.
			if (oaType == Consts.OrderActTypes.ActPrGeolog || oaType == Consts.OrderActTypes.ZaklCntrGeolog)
			{
			    sysPin = "OGGSExecGeology";
			}
			else
			{
                // A SCALE_ID of exactly "2000" picks the 1:2000 setting. Any other value,
                // including an empty one, falls to the 500 setting.
                sysPin = OrderInfo["SCALE_ID"].ToString() == "2000" ? "OGGSExecTopo2000" : "OGGSExecTopo500";
			}
		    var row = CommonUtils.GetSystemSettingRow(sysPin);
            if (row != null)
            {
                // Fills the "xxxx" after the signer's title. A null or non-string val_str gives an
                // empty name. A missing settings row leaves "xxxx" printed.
                xrActBase.Text = xrActBase.Text.Replace("xxxx", (row["val_str"] as string) ?? "");
            }
		}

		private void ActCntrGeolog(DataRow OrderActRow)
		{
			string zakl1_4 = "", controlDate = "", zakl2_4 = "", zakl3_4 = "", zaklMemo130 = "", zaklMemo150 = "";
			// With no OA_DATA, all six values stay empty strings, and the body is still generated
			// from them.
			if (OrderActRow["OA_DATA"] != DBNull.Value)
			{
				string actData = OrderActRow["OA_DATA"].ToString();
				XmlDocument doc = new XmlDocument();
				// LoadXml needs a single root element. Wrapping lets OA_DATA hold several sibling
				// elements. Malformed content throws XmlException.
				doc.LoadXml("<root>" + actData + "</root>");
				// Only direct children are read. Unknown element names are ignored, and a repeated
				// name keeps its last value.
				foreach (XmlNode xn in doc.DocumentElement.ChildNodes)
				{
					switch (xn.Name)
					{
						case "OA_DATA_3_4":
							zakl1_4 = xn.InnerText;
							break;
						case "OA_DATA_1_4":
							zakl2_4 = xn.InnerText;
							break;
						case "OA_DATA_2_4":
							zakl3_4 = xn.InnerText;
							break;
						case "controlDate":
							controlDate = xn.InnerText;
							break;
						case "OA_DATA_130_Memo_4":
							zaklMemo130 = xn.InnerText;
							break;
						case "OA_DATA_150_Memo_4":
							zaklMemo150 = xn.InnerText;
							break;
					}
				}
			}
			// Values are passed by position: the 3_4 element first, then the control date, the 1_4
			// and 2_4 elements, then memos 130 and 150.
			xrActBody.Text = DbQueries.GetOrderActControlText(new string[] { zakl1_4, controlDate, zakl2_4, zakl3_4, zaklMemo130, zaklMemo150 });
			xrActBase.Text = xrActBase.Text.Replace("ведущий специалист", "главный специалист-геолог");
		}

		private void ActCntrGeodez(DataRow OrderActRow)
		{
			// Same unpacking as the geology control act, but the element names end in _5 and the
			// date comes from controlDate2.
			string zakl1_5 = "", controlDate = "", zakl2_5 = "", zakl3_5 = "", zaklMemo130 = "", zaklMemo150 = "";
			if (OrderActRow["OA_DATA"] != DBNull.Value)
			{
				string actData = OrderActRow["OA_DATA"].ToString();
				XmlDocument doc = new XmlDocument();
				doc.LoadXml("<root>" + actData + "</root>");
				foreach (XmlNode xn in doc.DocumentElement.ChildNodes)
				{
					switch (xn.Name)
					{
						case "OA_DATA_3_5":
							zakl1_5 = xn.InnerText;
							break;
						case "OA_DATA_1_5":
							zakl2_5 = xn.InnerText;
							break;
						case "OA_DATA_2_5":
							zakl3_5 = xn.InnerText;
							break;
						case "controlDate2":
							controlDate = xn.InnerText;
							break;
						case "OA_DATA_130_Memo_5":
							zaklMemo130 = xn.InnerText;
							break;
						case "OA_DATA_150_Memo_5":
							zaklMemo150 = xn.InnerText;
							break;
					}
				}
			}
            
			xrActBody.Text = DbQueries.GetOrderActControlText(new string[] { zakl1_5, controlDate, zakl2_5, zakl3_5, zaklMemo130, zaklMemo150 });
			// The topography signer fills in the name, so the title names no geologist.
			xrActBase.Text = xrActBase.Text.Replace("ведущий специалист", "главный специалист");
		}

		/// <summary>
		/// The four acceptance builders share one shape and differ only in the element-name suffix:
		/// _3 here, _1 for geology, _2 for staking, _0 for topography.
		/// </summary>
		private void ActPrCntrIsp(DataRow OrderActRow)
		{
			// OA_ID is required. A DBNull value throws InvalidCastException before any XML is
			// read.
			int oaId = Convert.ToInt32(OrderActRow["OA_ID"]);
			string prichina = "", dataAkta = "", memo100 = "", memo110 = "", memo120 = "", memo130 = "", memo140 = "", memo150 = "";
			if (OrderActRow["OA_DATA"] != DBNull.Value)
			{
				string actData = OrderActRow["OA_DATA"].ToString();
				XmlDocument doc = new XmlDocument();
				doc.LoadXml("<root>" + actData + "</root>");
				foreach (XmlNode xn in doc.DocumentElement.ChildNodes)
				{
					switch (xn.Name)
					{
						case "OA_DATA_0_3":
							prichina = xn.InnerText;
							break;
						case "OA_DATA_1_3":
							dataAkta = xn.InnerText;
							break;
						case "OA_DATA_100_Memo_3":
							memo100 = xn.InnerText;
							break;
						case "OA_DATA_120_Memo_3":
							memo120 = xn.InnerText;
							break;
						case "OA_DATA_130_Memo_3":
							memo130 = xn.InnerText;
							break;
						case "OA_DATA_140_Memo_3":
							memo140 = xn.InnerText;
							break;
						case "OA_DATA_150_Memo_3":
							memo150 = xn.InnerText;
							break;
					}
				}
			}
			// The argument array starts with the act id, followed by the reason, the act date, and
			// the memos in 100 to 150 order.
			xrActBody.Text = DbQueries.GetOrderActAcceptText(new object[] { oaId, prichina, dataAkta, memo100, memo110, memo120, memo130, memo140, memo150 });
		}

		private void ActPrGeolog(DataRow OrderActRow)
		{
			int oaId = Convert.ToInt32(OrderActRow["OA_ID"]);
			string prichina = "", dataAkta = "", memo100 = "", memo110 = "", memo120 = "", memo130 = "", memo140 = "", memo150 = "";
			if (OrderActRow["OA_DATA"] != DBNull.Value)
			{
				string actData = OrderActRow["OA_DATA"].ToString();
				XmlDocument doc = new XmlDocument();
				doc.LoadXml("<root>" + actData + "</root>");
				foreach (XmlNode xn in doc.DocumentElement.ChildNodes)
				{
					switch (xn.Name)
					{
						case "OA_DATA_0_1":
							prichina = xn.InnerText;
							break;
						case "OA_DATA_1_1":
							dataAkta = xn.InnerText;
							break;
						case "OA_DATA_100_Memo_1":
							memo100 = xn.InnerText;
							break;
						case "OA_DATA_120_Memo_1":
							memo120 = xn.InnerText;
							break;
						case "OA_DATA_130_Memo_1":
							memo130 = xn.InnerText;
							break;
						case "OA_DATA_140_Memo_1":
							memo140 = xn.InnerText;
							break;
						case "OA_DATA_150_Memo_1":
							memo150 = xn.InnerText;
							break;
					}
				}
			}
			xrActBody.Text = DbQueries.GetOrderActAcceptText(new object[] { oaId, prichina, dataAkta, memo100, memo110, memo120, memo130, memo140, memo150 });
			// Of the acceptance acts only this geology one changes the title to "главный
			// специалист". Topo, staking and control-survey acceptance keep the template title.
			xrActBase.Text = xrActBase.Text.Replace("ведущий специалист", "главный специалист");
		}

		/// <summary>
		/// Acceptance act for staking; it reads elements ending in _2 and leaves the signer title
		/// as in the template.
		/// </summary>
		private void ActPrRazbiv(DataRow OrderActRow)
		{
			int oaId = Convert.ToInt32(OrderActRow["OA_ID"]);
			string prichina = "", dataAkta = "", memo100 = "", memo110 = "", memo120 = "", memo130 = "", memo140 = "", memo150 = "";
			if (OrderActRow["OA_DATA"] != DBNull.Value)
			{
				string actData = OrderActRow["OA_DATA"].ToString();
				XmlDocument doc = new XmlDocument();
				doc.LoadXml("<root>" + actData + "</root>");
				foreach (XmlNode xn in doc.DocumentElement.ChildNodes)
				{
					switch (xn.Name)
					{
						case "OA_DATA_0_2":
							prichina = xn.InnerText;
							break;
						case "OA_DATA_1_2":
							dataAkta = xn.InnerText;
							break;
						case "OA_DATA_100_Memo_2":
							memo100 = xn.InnerText;
							break;
						case "OA_DATA_120_Memo_2":
							memo120 = xn.InnerText;
							break;
						case "OA_DATA_130_Memo_2":
							memo130 = xn.InnerText;
							break;
						case "OA_DATA_140_Memo_2":
							memo140 = xn.InnerText;
							break;
						case "OA_DATA_150_Memo_2":
							memo150 = xn.InnerText;
							break;
					}
				}
			}
			xrActBody.Text = DbQueries.GetOrderActAcceptText(new object[] { oaId, prichina, dataAkta, memo100, memo110, memo120, memo130, memo140, memo150 });
		}

		private void ActPrTopo(DataRow OrderActRow)
		{
			int oaId = Convert.ToInt32(OrderActRow["OA_ID"]);
			string prichina = "", dataAkta = "", memo100 = "", memo110 = "", memo120 = "", memo130 = "", memo140 = "", memo150 = "";
			if (OrderActRow["OA_DATA"] != DBNull.Value)
			{
				string actData = OrderActRow["OA_DATA"].ToString();
				XmlDocument doc = new XmlDocument();
				doc.LoadXml("<root>" + actData + "</root>");
				foreach (XmlNode xn in doc.DocumentElement.ChildNodes)
				{
					switch (xn.Name)
					{
						case "OA_DATA_0_0":
							prichina = xn.InnerText;
							break;
						case "OA_DATA_1_0":
							dataAkta = xn.InnerText;
							break;
						case "OA_DATA_100_Memo_0":
							memo100 = xn.InnerText;
							break;
						case "OA_DATA_120_Memo_0":
							memo120 = xn.InnerText;
							break;
						case "OA_DATA_130_Memo_0":
							memo130 = xn.InnerText;
							break;
						case "OA_DATA_140_Memo_0":
							memo140 = xn.InnerText;
							break;
						case "OA_DATA_150_Memo_0":
							memo150 = xn.InnerText;
							break;
					}
				}
			}
			// Nothing else is edited here. BindData then picks the 1:2000 or 500 signer setting
			// from OrderInfo's SCALE_ID.
			xrActBody.Text = DbQueries.GetOrderActAcceptText(new object[] { oaId, prichina, dataAkta, memo100, memo110, memo120, memo130, memo140, memo150 });
		}
	}
}

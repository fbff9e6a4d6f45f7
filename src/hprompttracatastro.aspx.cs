/*
 * Renders one row of a paged HTML grid. The row's values come from the A-prefixed fields, so those
 * must be set before each call. The TipTra cell carries a javascript link that hands the row's
 * CveTrans and TipTra values to GX_js_return. sendrow_1262 is a member of the partial
 * hprompttracatastro class, a GXDataArea. Each call invokes WB7X0 and checks the page limit. It
 * then picks the row's CSS class and background from subGrid1_Backcolorstyle and writes a tr with
 * one cell per field through WriteHtmlText and gx_single_line_edit2. Finally it advances the
 * shared counter nGXsfl_126_idx and renames every edt control with the new zero-padded suffix, so
 * the next call writes controls with fresh IDs.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Xml;
using Artech.Security;
using GeneXus.Http.Server;
using GeneXus.Search;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class hprompttracatastro : GXDataArea
	{
		/// <summary>
		/// Emits the grid row for the current record and moves the row cursor on. It returns
		/// nothing and works only through shared fields: the A values it reads, the subGrid1
		/// styling settings, the edt internal names and link, and nGXsfl_126_idx.
		/// </summary>
		protected void sendrow_1262( )
		{
			// WB7X0 is invoked on every call, before the page-limit test, so it runs even when the
			// row itself is then skipped.
			WB7X0( ) ;
			// A row is written only when paging is off (subGrid1_Rows of zero) or the row index
			// still fits the page. Example: with 10 records per page and indexes starting at 1,
			// indexes 1 to 10 are written. At index 11 nothing is written, and because the
			// increment sits inside this block, the index stays 11 and every later call is skipped
			// as well.
			if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_126_idx <= subGrid1_Recordsperpage( ) ) )
			{
				// subGrid1_Backcolorstyle selects one of four schemes, 0 to 3. Any other value
				// matches no branch, so Backstyle, Backcolor and Linesclass keep whatever they
				// held from the previous row or earlier setup.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGrid1_Backstyle = 0;
					// The row class is built only when a grid class is set. With an empty
					// subGrid1_Class, subGrid1_Linesclass keeps the value it already had. Scheme 0
					// gives every row the Odd suffix, with no alternation; for example, class
					// "Grid" yields "GridOdd" on each row.
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGrid1_Backstyle = 0;
					// Uniform scheme: every row takes the single value in subGrid1_Allbackcolor
					// and the class suffix "Uniform". Backstyle stays 0, so the cells written
					// below still get a transparent background.
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					/* Header style subfile background logic. */
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					// Header scheme: Backstyle 1 removes the transparent background from the cells
					// written below. The row background is fixed to 0xFFFFFF regardless of
					// subGrid1_Allbackcolor.
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGrid1_Backstyle = 1;
					// Report scheme alternates the class by row parity: index 4 gives Class+"Even"
					// and index 5 gives Class+"Odd". Both branches assign the same Backcolor, so
					// only the class suffix differs between neighbouring rows.
					if ( ((int)((nGXsfl_126_idx) % (2))) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				// The row's class and style go into sClassString and sStyleString. The style is
				// "background:transparent;" only for scheme 0 and empty otherwise. Each attribute
				// is added to the tr tag only when its string is non-empty, so with no grid class
				// the tag carries no class attribute.
				sClassString = subGrid1_Linesclass;
				sStyleString = ""+((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "");
				/* Start of Columns property logic. */
				WriteHtmlText("<tr"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// The first two cells get an inline display:none, so the CveFteM and CveFolTra
				// values are placed in the row but hidden from view.
				sStyleString = "display:none;";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				// Every cell uses class K2BGridAttribute. A cell gets a transparent background
				// only when Backstyle is 0, which holds for schemes 0 and 1. Schemes 2 and 3 set
				// Backstyle to 1 and leave the cell style empty.
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				// The same class string is passed for both class arguments of
				// gx_single_line_edit2.
				ROClassString = ClassString;
				// Each control uses the internal name set for this row index by the previous
				// call's renaming step. Character values are right-trimmed before output. The "@!"
				// picture gives the displayed form of CveFteM in upper case.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				sStyleString = "display:none;";
				WriteHtmlText("<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				// Numeric cells pass two forms. NToC renders the number with the given length and
				// decimals, '.' as decimal separator and no thousands separator, and LTrim removes
				// the leading padding; the picture gives the displayed form. Example: CveFolTra
				// 123 is passed as "123" and, with picture ZZZZZZZ9, shown as "     123". A value
				// of 0 shows as "0" because the last position is 9.
				gx_single_line_edit2( edtCveFolTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2066CveFo), 8, 0, ".", "")), 22, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2066CveFo), "ZZZZZZZ9"), "", 0, edtCveFolTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				// From here sStyleString is cleared, so the visible cells carry only valign and
				// align. Numeric columns align RIGHT; text and date columns align LEFT.
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				// CveTrans uses 6 positions with picture ZZZZZ9, so 45 is passed as "45" and shown
				// as "    45".
				gx_single_line_edit2( edtCveTrans_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2067CveTr), 6, 0, ".", "")), 13, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2067CveTr), "ZZZZZ9"), "", 0, edtCveTrans_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				// TipTra is the only cell given a link; every other cell passes an empty string in
				// that argument slot. The link is a javascript: URL calling GX_js_return with the
				// row's CveTrans (unpadded, as in its own cell) and TipTra (right-trimmed). Each
				// value goes through GXUtil.EncodeJSConstant before being placed inside single
				// quotes. Example: CveTrans 45 and TipTra "A" give javascript:GX_js_return('45',
				// 'A').
				edtTipTra_Link = "javascript:GX_js_return('" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2067CveTr), 6, 0, ".", ""))) + "', '" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2021TipTr)) + "')";
				// edtTipTra_Link is overwritten on every row, so each row's link carries only that
				// row's values.
				gx_single_line_edit2( edtTipTra_Internalname, StringUtil.RTrim( A2021TipTr), 21, 1, 1, 0, 0, 0, 0, 0, edtTipTra_Link, "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2021TipTr, "X")), "", 0, edtTipTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				// Text pictures are runs of X whose length matches the field length passed beside
				// them: 1 here for EdoTra, 5 for MovTra, 10 for UsrTra, TTYTra and PrcTra.
				gx_single_line_edit2( edtEdoTra_Internalname, StringUtil.RTrim( A2022EdoTr), 23, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2022EdoTr, "X")), "", 0, edtEdoTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtMovTra_Internalname, StringUtil.RTrim( A2023MovTr), 28, 5, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2023MovTr, "XXXXX")), "", 0, edtMovTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtUsrTra_Internalname, StringUtil.RTrim( A2024UsrTr), 24, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2024UsrTr, "XXXXXXXXXX")), "", 0, edtUsrTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtTTYTra_Internalname, StringUtil.RTrim( A2025TTYTr), 21, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2025TTYTr, "XXXXXXXXXX")), "", 0, edtTTYTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPrcTra_Internalname, StringUtil.RTrim( A2026PrcTr), 22, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2026PrcTr, "XXXXXXXXXX")), "", 0, edtPrcTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				// The next cell, FecTra, is a date-time field. Its value and its display both come
				// from Format with picture 99/99/9999 99:99:99, so the same 19-character string is
				// sent twice, matching the 19 passed beside it.
				ROClassString = ClassString;
				/* Subfile cell */
				gx_single_line_edit2( edtFecTra_Internalname, StringUtil.Format(A2027FecTr, "99/99/9999 99:99:99"), 22, 19, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format(A2027FecTr, "99/99/9999 99:99:99"), "", 0, edtFecTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				/* End of Subfile cell */
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				// CveCatTra and ClaAntTra are 15-position text fields formatted with 15 X
				// positions. CveCopTra below uses 7.
				gx_single_line_edit2( edtCveCatTra_Internalname, StringUtil.RTrim( A2028CveCa), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2028CveCa, "XXXXXXXXXXXXXXX")), "", 0, edtCveCatTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtCveCopTra_Internalname, StringUtil.RTrim( A2029CveCo), 22, 7, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2029CveCo, "XXXXXXX")), "", 0, edtCveCopTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				// Long text columns follow the same pattern with longer X pictures: 40 positions
				// for NomProTra, 50 for each of the two PNom fields, and 30 for ColContb and
				// CalContb.
				gx_single_line_edit2( edtNomProTra_Internalname, StringUtil.RTrim( A2030NomPr), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2030NomPr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtNomProTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtMunPreTra_Internalname, StringUtil.RTrim( A2031MunPr), 31, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2031MunPr, "XX")), "", 0, edtMunPreTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtRecPreTra_Internalname, StringUtil.RTrim( A2032RecPr), 22, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2032RecPr, "XX")), "", 0, edtRecPreTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtTipPreTra_Internalname, StringUtil.RTrim( A2033TipPr), 28, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2033TipPr, "X")), "", 0, edtTipPreTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtCveCalTra_Internalname, StringUtil.RTrim( A2034CveCa), 23, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2034CveCa, "XXXX")), "", 0, edtCveCalTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtBanPHTra_Internalname, StringUtil.RTrim( A2035BanPH), 19, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2035BanPH, "X")), "", 0, edtBanPHTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtFrePreTra_Internalname, StringUtil.RTrim( A2036FrePr), 14, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2036FrePr, "XX")), "", 0, edtFrePreTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPNomColTra_Internalname, StringUtil.RTrim( A2037PNomC), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2037PNomC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPNomColTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPNomCalTra_Internalname, StringUtil.RTrim( A2038PNomC), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2038PNomC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtPNomCalTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				// PNumExtTra is numeric with 4 digits and no decimals, so it uses the NToC and
				// LTrim value with a ZZZ9 picture: 7 is passed as "7" and shown as "   7".
				// NExtContb further down is built the same way.
				gx_single_line_edit2( edtPNumExtTra_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2039PNumE), 4, 0, ".", "")), 16, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2039PNumE), "ZZZ9"), "", 0, edtPNumExtTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtPLetraTra_Internalname, StringUtil.RTrim( A2040PLetr), 16, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2040PLetr, "X")), "", 0, edtPLetraTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				// PNumInt, by contrast, is a character field shown with picture XXXX. It is
				// right-trimmed rather than converted with NToC, and NIntContb is handled the same
				// way.
				gx_single_line_edit2( edtPNumInt_Internalname, StringUtil.RTrim( A2041PNumI), 16, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2041PNumI, "XXXX")), "", 0, edtPNumInt_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtEdoContb_Internalname, StringUtil.RTrim( A2042EdoCo), 21, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2042EdoCo, "XX")), "", 0, edtEdoContb_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtMunContb_Internalname, StringUtil.RTrim( A2043MunCo), 24, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2043MunCo, "XXX")), "", 0, edtMunContb_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtMicContb_Internalname, StringUtil.RTrim( A2044MicCo), 26, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2044MicCo, "XX")), "", 0, edtMicContb_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtColContb_Internalname, StringUtil.RTrim( A2045ColCo), 29, 30, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2045ColCo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtColContb_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtCalContb_Internalname, StringUtil.RTrim( A2046CalCo), 29, 30, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2046CalCo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtCalContb_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtNExtContb_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2047NExtC), 4, 0, ".", "")), 31, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2047NExtC), "ZZZ9"), "", 0, edtNExtContb_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtLetrContb_Internalname, StringUtil.RTrim( A2048LetrC), 19, 1, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2048LetrC, "X")), "", 0, edtLetrContb_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtNIntContb_Internalname, StringUtil.RTrim( A2049NIntC), 30, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2049NIntC, "XXXX")), "", 0, edtNIntContb_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtTeleContb_Internalname, StringUtil.RTrim( A2050TeleC), 23, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2050TeleC, "XXXXXXXX")), "", 0, edtTeleContb_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtClaAntTra_Internalname, StringUtil.RTrim( A2051ClaAn), 27, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2051ClaAn, "XXXXXXXXXXXXXXX")), "", 0, edtClaAntTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				// The VaAn and VaAc amounts use 18 positions with 2 decimals. NToC gives the plain
				// value with '.' for decimals and no grouping, while the picture groups thousands.
				// Example: 1234567.5 is passed as "1234567.50" and shown as "1,234,567.50", padded
				// on the left to 18 characters.
				gx_single_line_edit2( edtVaAnTrTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2052VaAnT, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2052VaAnT, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtVaAnTrTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtVaAnCoTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2053VaAnC, 18, 2, ".", "")), 30, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2053VaAnC, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtVaAnCoTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtVaAcTrTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2054VaAcT, 18, 2, ".", "")), 30, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2054VaAcT, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtVaAcTrTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtVaAcCoTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2055VaAcC, 18, 2, ".", "")), 30, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2055VaAcC, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtVaAcCoTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				// AreCoTra uses 14 positions with 2 decimals and no thousands grouping in its
				// picture. Example: 250.5 is passed as "250.50" and shown as "250.50" padded left
				// to 14.
				gx_single_line_edit2( edtAreCoTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2056AreCo, 14, 2, ".", "")), 31, 14, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2056AreCo, "ZZZZZZZZZZ9.99"), "", 0, edtAreCoTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				// AreTeTra keeps 4 decimals. Example: 12.3456 is passed as "12.3456" and shown
				// through ZZZZZZZZ9.9999 as "12.3456" padded left to 14.
				gx_single_line_edit2( edtAreTeTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2057AreTe, 14, 4, ".", "")), 25, 14, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2057AreTe, "ZZZZZZZZ9.9999"), "", 0, edtAreTeTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				gx_single_line_edit2( edtTipCoTra_Internalname, StringUtil.RTrim( A2058TipCo), 31, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2058TipCo, "XX")), "", 0, edtTipCoTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				// The five date cells from FeAltPre to FeUlPagTra use the date-only picture
				// 99/99/9999. That gives 10 characters, matching the 10 passed beside each, and
				// the same formatted string serves as both value and display.
				ROClassString = ClassString;
				/* Subfile cell */
				gx_single_line_edit2( edtFeAltPre_Internalname, StringUtil.Format(A2059FeAlt, "99/99/9999"), 17, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format(A2059FeAlt, "99/99/9999"), "", 0, edtFeAltPre_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				/* End of Subfile cell */
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Subfile cell */
				gx_single_line_edit2( edtFeSusPre_Internalname, StringUtil.Format(A2060FeSus, "99/99/9999"), 25, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format(A2060FeSus, "99/99/9999"), "", 0, edtFeSusPre_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				/* End of Subfile cell */
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Subfile cell */
				gx_single_line_edit2( edtFeManPre_Internalname, StringUtil.Format(A2061FeMan, "99/99/9999"), 28, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format(A2061FeMan, "99/99/9999"), "", 0, edtFeManPre_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				/* End of Subfile cell */
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Subfile cell */
				gx_single_line_edit2( edtFeUltAvPre_Internalname, StringUtil.Format(A2062FeUlt, "99/99/9999"), 28, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format(A2062FeUlt, "99/99/9999"), "", 0, edtFeUltAvPre_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				/* End of Subfile cell */
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Subfile cell */
				gx_single_line_edit2( edtFeUlPagTra_Internalname, StringUtil.Format(A2063FeUlP, "99/99/9999"), 31, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format(A2063FeUlP, "99/99/9999"), "", 0, edtFeUlPagTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				/* End of Subfile cell */
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				// PerPagTra has 6 positions with 2 decimals. Example: 12.5 is passed as "12.50"
				// and shown through ZZ9.99 as " 12.50"; values up to 999.99 fit the picture.
				gx_single_line_edit2( edtPerPagTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2064PerPa, 6, 2, ".", "")), 25, 6, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2064PerPa, "ZZ9.99"), "", 0, edtPerPagTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				sStyleString = "";
				WriteHtmlText("<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				ClassString = "K2BGridAttribute";StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				// ImpUPaTra is the last cell and uses the same 18-position, 2-decimal amount
				// format as the VaAn and VaAc columns. After it the row is closed.
				gx_single_line_edit2( edtImpUPaTra_Internalname, StringUtil.LTrim( StringUtil.NToC( A2065ImpUP, 18, 2, ".", "")), 32, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2065ImpUP, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtImpUPaTra_Jsonclick, "", 126, 1, 1, "'HLP_HPromptTraCatastro.htm'");
				WriteHtmlTextNl("</td>") ;
				/* End of Columns property logic. */
				WriteHtmlTextNl("</tr>") ;
				// The index advances only after a row has been written, which keeps the page-limit
				// test in step with the rows actually emitted.
				nGXsfl_126_idx++ ;
				// The counter becomes a 4-character suffix padded with zeros on the left: index 7
				// gives "0007" and index 126 gives "0126".
				sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
				// Every control name is rebuilt with the new suffix so the next call writes
				// controls with IDs unique to its row, for example CVEFTEMT_0007. This must come
				// after the cells above, which were written under the names prepared for the
				// current row. A column added to the row needs its own line here, or its name
				// would stay the same on every following row.
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_126_idx;
				edtCveFolTra_Internalname = "CVEFOLTRA_"+sGXsfl_126_idx;
				edtCveTrans_Internalname = "CVETRANS_"+sGXsfl_126_idx;
				edtTipTra_Internalname = "TIPTRA_"+sGXsfl_126_idx;
				edtEdoTra_Internalname = "EDOTRA_"+sGXsfl_126_idx;
				edtMovTra_Internalname = "MOVTRA_"+sGXsfl_126_idx;
				edtUsrTra_Internalname = "USRTRA_"+sGXsfl_126_idx;
				edtTTYTra_Internalname = "TTYTRA_"+sGXsfl_126_idx;
				edtPrcTra_Internalname = "PRCTRA_"+sGXsfl_126_idx;
				edtFecTra_Internalname = "FECTRA_"+sGXsfl_126_idx;
				edtCveCatTra_Internalname = "CVECATTRA_"+sGXsfl_126_idx;
				edtCveCopTra_Internalname = "CVECOPTRA_"+sGXsfl_126_idx;
				edtNomProTra_Internalname = "NOMPROTRA_"+sGXsfl_126_idx;
				edtMunPreTra_Internalname = "MUNPRETRA_"+sGXsfl_126_idx;
				edtRecPreTra_Internalname = "RECPRETRA_"+sGXsfl_126_idx;
				edtTipPreTra_Internalname = "TIPPRETRA_"+sGXsfl_126_idx;
				edtCveCalTra_Internalname = "CVECALTRA_"+sGXsfl_126_idx;
				edtBanPHTra_Internalname = "BANPHTRA_"+sGXsfl_126_idx;
				edtFrePreTra_Internalname = "FREPRETRA_"+sGXsfl_126_idx;
				edtPNomColTra_Internalname = "PNOMCOLTRA_"+sGXsfl_126_idx;
				edtPNomCalTra_Internalname = "PNOMCALTRA_"+sGXsfl_126_idx;
				edtPNumExtTra_Internalname = "PNUMEXTTRA_"+sGXsfl_126_idx;
				edtPLetraTra_Internalname = "PLETRATRA_"+sGXsfl_126_idx;
				edtPNumInt_Internalname = "PNUMINT_"+sGXsfl_126_idx;
				edtEdoContb_Internalname = "EDOCONTB_"+sGXsfl_126_idx;
				edtMunContb_Internalname = "MUNCONTB_"+sGXsfl_126_idx;
				edtMicContb_Internalname = "MICCONTB_"+sGXsfl_126_idx;
				edtColContb_Internalname = "COLCONTB_"+sGXsfl_126_idx;
				edtCalContb_Internalname = "CALCONTB_"+sGXsfl_126_idx;
				edtNExtContb_Internalname = "NEXTCONTB_"+sGXsfl_126_idx;
				edtLetrContb_Internalname = "LETRCONTB_"+sGXsfl_126_idx;
				edtNIntContb_Internalname = "NINTCONTB_"+sGXsfl_126_idx;
				edtTeleContb_Internalname = "TELECONTB_"+sGXsfl_126_idx;
				edtClaAntTra_Internalname = "CLAANTTRA_"+sGXsfl_126_idx;
				edtVaAnTrTra_Internalname = "VAANTRTRA_"+sGXsfl_126_idx;
				edtVaAnCoTra_Internalname = "VAANCOTRA_"+sGXsfl_126_idx;
				edtVaAcTrTra_Internalname = "VAACTRTRA_"+sGXsfl_126_idx;
				edtVaAcCoTra_Internalname = "VAACCOTRA_"+sGXsfl_126_idx;
				edtAreCoTra_Internalname = "ARECOTRA_"+sGXsfl_126_idx;
				edtAreTeTra_Internalname = "ARETETRA_"+sGXsfl_126_idx;
				edtTipCoTra_Internalname = "TIPCOTRA_"+sGXsfl_126_idx;
				edtFeAltPre_Internalname = "FEALTPRE_"+sGXsfl_126_idx;
				edtFeSusPre_Internalname = "FESUSPRE_"+sGXsfl_126_idx;
				edtFeManPre_Internalname = "FEMANPRE_"+sGXsfl_126_idx;
				edtFeUltAvPre_Internalname = "FEULTAVPRE_"+sGXsfl_126_idx;
				edtFeUlPagTra_Internalname = "FEULPAGTRA_"+sGXsfl_126_idx;
				edtPerPagTra_Internalname = "PERPAGTRA_"+sGXsfl_126_idx;
				// ImpUPaTra is the last of the renamed controls, matching the last cell written
				// above. The renamed names follow the same column order as the cells.
				edtImpUPaTra_Internalname = "IMPUPATRA_"+sGXsfl_126_idx;
			}
		}

	}

}

/*
 * Handles the refresh, paging and Enter events of a filtered grid page and writes the nested HTML
 * tables that frame it. On refresh, E12FI2 shows the filter indicator only when a filter variable
 * holds a value. It styles the hide-filters button from AV45K2BHid and clamps AV43Curren into the
 * page count from subGrid1_Pagecount. It then rebuilds the page-count caption and calls S112 to
 * set the navigation images. The wb_table methods form a chain: each opener writes a table start
 * and calls the next opener, and each method ending in "e" closes cells and passes control on, so
 * the HTML nests correctly only in this call order.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web;
using GeneXus.Http;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class hpromprenvorio : GXDataArea
	{
		/// <summary>
		/// Refresh handler that sets the filter indicator, the filter-panel styling, the clamped
		/// current page, the page caption and the navigation buttons, in that order, because S112
		/// reads the clamped AV43Curren and the AV44K2BMax set here.
		/// </summary>
		protected void E12FI2( )
		{
			/* Refresh Routine */
			if ( (DateTime.MinValue==AV10FromPr) && (DateTime.MinValue==AV11ToPred) && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV12Predio)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV13Predio)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV14Nombre)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV15Destin)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV16Regime)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV17Tenenc)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV18Estado)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV19UsoNom)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV20Posesi)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV21TipoAv)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV22Fracci)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV23TipoDo)+" ")==0 && (DateTime.MinValue==AV24FromPr) && (DateTime.MinValue==AV25ToPred) && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV26Topogr)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV27ViaCom)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV28Intere)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV29Condic)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV30Condic)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV31Catast)+" ")==0 && (DateTime.MinValue==AV32FromPr) && (DateTime.MinValue==AV33ToPred) && (DateTime.MinValue==AV34FromPr) && (DateTime.MinValue==AV35ToPred) && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV36Predio)+" ")==0 && StringUtil.StrCmp(StringUtil.RTrim( "")+" ", StringUtil.RTrim( AV37Predio)+" ")==0 && (DateTime.MinValue==AV38FromPr) && (DateTime.MinValue==AV39ToPred) && (DateTime.MinValue==AV40FromPr) && (DateTime.MinValue==AV41ToPred) )
			{
				imgImagefilter_Visible = 0;
				lblK2bdarkbluemessage_Visible = 0;
			}
			else
			{
				imgImagefilter_Visible = 1;
				lblK2bdarkbluemessage_Visible = 1;
			}
			// A value of 1 selects the collapsed style and the show caption; any other value,
			// including 0, selects the expanded style and the hide caption.
			if ( AV45K2BHid == 1 )
			{
				tblK2btablefiltergeneraldata_Class = "K2BTableNone";
				bttK2bhidefilters_Class = "K2BButtonDown";
				bttK2bhidefilters_Caption = "\"; title=\"Mostrar Filtros";
			}
			else
			{
				tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
				bttK2bhidefilters_Class = "K2BButtonUp";
				bttK2bhidefilters_Caption = "\"; title=\"Ocultar Filtros";
			}
			// AV44K2BMax is stored here and reused by the paging handlers below, which do not
			// recompute it.
			AV44K2BMax = subGrid1_Pagecount( );
			// Clamping example: with 5 pages, a current page of 8 becomes 5 and a current page of
			// 0 becomes 1. With a count of 0 the current page is forced to 0. A negative count is
			// never clamped down, and only values below 1 are raised to 1.
			if ( AV44K2BMax == 0 )
			{
				AV43Curren = 0;
			}
			else
			{
				if ( AV43Curren > AV44K2BMax && ( AV44K2BMax > 0 ) )
				{
					AV43Curren = (short)(AV44K2BMax);
				}
				else if ( AV43Curren < 1 )
				{
					AV43Curren = 1;
				}
			}
			// GXt_char8 carries the caption in, receives the new text through the out parameter,
			// and is then copied back to the label.
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV43Curren, AV44K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
			S112 ();
			// Stops the handler when a called routine has set returnInSub.
			if (returnInSub) return;
		}

		/// <summary>
		/// Puts the page counter back to 1 and rewinds the grid, so the counter and the grid's
		/// position agree.
		/// </summary>
		protected void E14FI2( )
		{
			AV43Curren = 1;
			subgrid1_firstpage( ) ;
		}

		/// <summary>
		/// Same reset as E14FI2: page counter to 1 and grid rewound to its first page.
		/// </summary>
		protected void E11FI2( )
		{
			AV43Curren = 1;
			subgrid1_firstpage( ) ;
		}

		/// <summary>
		/// Entry point for the Enter event; it runs E21FI2 and returns straight away if that
		/// routine set returnInSub.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E21FI2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Copies A42CveFteM, A3PredioId and A95PredioU from the current row into AV47OutCve,
		/// AV48OutPre and AV49OutPre. It then sets context.nUserReturn to 1 and returnInSub to
		/// true, so GXEnter stops as soon as this routine ends.
		/// </summary>
		protected void E21FI2( )
		{
			/* Enter Routine */
			AV47OutCve = A42CveFteM;
			AV48OutPre = A3PredioId;
			AV49OutPre = A95PredioU;
			context.nUserReturn = 1;
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// The caption is rebuilt from AV44K2BMax as last stored by E12FI2, not from a fresh page
		/// count.
		/// </summary>
		protected void E15FI2( )
		{
			/* Firstpagebutton_Click Routine */
			AV43Curren = 1;
			subgrid1_firstpage( ) ;
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV43Curren, AV44K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
		}

		/// <summary>
		/// No lower bound is applied here. From page 1 the counter becomes 0 until E12FI2 raises
		/// any value below 1 back to 1.
		/// </summary>
		protected void E16FI2( )
		{
			/* Previouspagebutton_Click Routine */
			AV43Curren = (short)(AV43Curren-1);
			subgrid1_previouspage( ) ;
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV43Curren, AV44K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
		}

		/// <summary>
		/// No upper bound is applied here, and the short cast wraps only at 32767. E12FI2 pulls a
		/// value above a positive page count back down.
		/// </summary>
		protected void E17FI2( )
		{
			/* Nextpagebutton_Click Routine */
			AV43Curren = (short)(AV43Curren+1);
			subgrid1_nextpage( ) ;
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV43Curren, AV44K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
		}

		/// <summary>
		/// The counter is set from a fresh subGrid1_Pagecount, but the caption still uses the
		/// stored AV44K2BMax. The two can differ until the next refresh.
		/// </summary>
		protected void E18FI2( )
		{
			/* Lastpagebutton_Click Routine */
			AV43Curren = (short)(subGrid1_Pagecount( ));
			subgrid1_lastpage( ) ;
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute( AV43Curren, AV44K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
		}

		/// <summary>
		/// Sets the four navigation images from AV43Curren and AV44K2BMax. First and Previous are
		/// enabled only above page 1. Next and Last are enabled below the last page or when the
		/// count is negative. For example, page 3 of 3 enables First and Previous and disables Next
		/// and Last.
		/// </summary>
		protected void S112( )
		{
			/* 'DISABLEBUTTONS' Routine */
			if ( AV44K2BMax < 1 )
			{
				imgLast_Visible = 0;
			}
			if ( AV43Curren > 1 )
			{
				imgFirst_Enabled = 1;
				imgFirst_Bitmap = "k2bimages/pagefirst.gif";
				imgFirst_Tooltiptext = "Primero";
			}
			else
			{
				imgFirst_Enabled = 0;
				imgFirst_Bitmap = "k2bimages/pagefirstdisabled.gif";
				imgFirst_Tooltiptext = "";
			}
			if ( AV43Curren > 1 )
			{
				imgPrevious_Enabled = 1;
				imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
				imgPrevious_Tooltiptext = "Anterior";
			}
			else
			{
				imgPrevious_Enabled = 0;
				imgPrevious_Bitmap = "k2bimages/pagepreviousdisabled.gif";
				imgPrevious_Tooltiptext = "";
			}
			if ( ( AV43Curren < AV44K2BMax ) || ( AV44K2BMax < 0 ) )
			{
				imgNext_Enabled = 1;
				imgNext_Bitmap = "k2bimages/pagenext.gif";
				imgNext_Tooltiptext = "Siguiente";
			}
			else
			{
				imgNext_Enabled = 0;
				imgNext_Bitmap = "k2bimages/pagenextdisabled.gif";
				imgNext_Tooltiptext = "";
			}
			if ( ( AV43Curren < AV44K2BMax ) || ( AV44K2BMax < 0 ) )
			{
				imgLast_Enabled = 1;
				imgLast_Bitmap = "k2bimages/pagelast.gif";
				imgLast_Tooltiptext = "Ultimo";
			}
			else
			{
				imgLast_Enabled = 0;
				imgLast_Bitmap = "k2bimages/pagelastdisabled.gif";
				imgLast_Tooltiptext = "";
			}
		}

		protected void E13FI2( )
		{
		}

		/// <summary>
		/// Writes the outer borderless portal table with zero padding and spacing, opens its first
		/// row and cell, and hands off to wb_table2_4_FI2. With wbgen false the same chain runs
		/// without writing anything.
		/// </summary>
		protected void wb_table1_3_FI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname)+" ", "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is a shared field reset for each table. It is only filled where a
				// border width is added, so the style attribute appears only on those tables.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal")+" ", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "none")+" ", "")!=0 && StringUtil.StrCmp(StringUtil.RTrim( "none")+" ", "none")!=0 )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD height=0%>") ;
				WriteHtmlText( " ") ;
				wb_table2_4_FI2( true) ;
			}
			else
			{
				wb_table2_4_FI2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell holding the previous inner table and opens the next row and cell for
		/// wb_table3_9_FI2. Each closer of the outer table follows this same pattern, giving one
		/// row per inner table.
		/// </summary>
		protected void wb_table2_4_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table3_9_FI2( true) ;
			}
			else
			{
				wb_table3_9_FI2( false) ;
			}
		}

		protected void wb_table3_9_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table4_11_FI2( true) ;
			}
			else
			{
				wb_table4_11_FI2( false) ;
			}
		}

		protected void wb_table4_11_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table5_13_FI2( true) ;
			}
			else
			{
				wb_table5_13_FI2( false) ;
			}
		}

		/// <summary>
		/// Closes the last cell and the whole portal table, then unwinds to wb_table1_3_FI2e.
		/// </summary>
		protected void wb_table5_13_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_3_FI2e( true) ;
			}
			else
			{
				wb_table1_3_FI2e( false) ;
			}
		}

		/// <summary>
		/// Writes the tab-page border table, whose first cell holds wb_table6_14_FI2. Later rows
		/// use a three-column layout: full-width cells span 3 columns, and the other rows hold an
		/// empty cell on one or both sides of an inner table.
		/// </summary>
		protected void wb_table5_13_FI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname)+" ", "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder")+" ", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table6_14_FI2( true) ;
			}
			else
			{
				wb_table6_14_FI2( false) ;
			}
		}

		/// <summary>
		/// Puts wb_table7_16_FI2 in a second, full-width, vertically centred cell of the same first
		/// row.
		/// </summary>
		protected void wb_table6_14_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD vAlign=middle style=\"WIDTH: 100%\" width=100%>") ;
				WriteHtmlText( " ") ;
				wb_table7_16_FI2( true) ;
			}
			else
			{
				wb_table7_16_FI2( false) ;
			}
		}

		protected void wb_table7_16_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				WriteHtmlText( " ") ;
				wb_table8_25_FI2( true) ;
			}
			else
			{
				wb_table8_25_FI2( false) ;
			}
		}

		/// <summary>
		/// Builds an empty left cell, then a middle cell for wb_table9_27_FI2; wb_table9_27_FI2e
		/// adds the empty right cell to complete the three columns.
		/// </summary>
		protected void wb_table8_25_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table9_27_FI2( true) ;
			}
			else
			{
				wb_table9_27_FI2( false) ;
			}
		}

		protected void wb_table9_27_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				WriteHtmlText( " ") ;
				wb_table10_113_FI2( true) ;
			}
			else
			{
				wb_table10_113_FI2( false) ;
			}
		}

		protected void wb_table10_113_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table11_115_FI2( true) ;
			}
			else
			{
				wb_table11_115_FI2( false) ;
			}
		}

		protected void wb_table11_115_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				WriteHtmlText( " ") ;
				wb_table12_271_FI2( true) ;
			}
			else
			{
				wb_table12_271_FI2( false) ;
			}
		}

		protected void wb_table12_271_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table13_273_FI2( true) ;
			}
			else
			{
				wb_table13_273_FI2( false) ;
			}
		}

		/// <summary>
		/// Here the row holds an empty cell, the wb_table13_273_FI2 cell and a third cell for
		/// wb_table14_286_FI2, so no empty right cell is written.
		/// </summary>
		protected void wb_table13_273_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( " ") ;
				wb_table14_286_FI2( true) ;
			}
			else
			{
				wb_table14_286_FI2( false) ;
			}
		}

		protected void wb_table14_286_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				WriteHtmlText( " ") ;
				wb_table15_288_FI2( true) ;
			}
			else
			{
				wb_table15_288_FI2( false) ;
			}
		}

		/// <summary>
		/// Closes the tab-page border table and unwinds to wb_table5_13_FI2e, which finishes the
		/// portal table.
		/// </summary>
		protected void wb_table15_288_FI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table5_13_FI2e( true) ;
			}
			else
			{
				wb_table5_13_FI2e( false) ;
			}
		}

		/// <summary>
		/// Writes a complete one-cell empty table with no border attributes, so sStyleString stays
		/// empty and no style attribute is written. It then calls its own closer to continue the
		/// chain.
		/// </summary>
		protected void wb_table15_288_FI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)+" ", "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom")+" ", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table15_288_FI2e( true) ;
			}
			else
			{
				wb_table15_288_FI2e( false) ;
			}
		}

		/// <summary>
		/// Like wb_table15_288_FI2, writes a complete empty one-cell table before calling its
		/// closer, which opens the final spanning row for the bottom border table.
		/// </summary>
		protected void wb_table14_286_FI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)+" ", "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions")+" ", "")!=0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( " ") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_286_FI2e( true) ;
			}
			else
			{
				wb_table14_286_FI2e( false) ;
			}
		}
	}

}

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class hwwsolicitudnotificacionqro : GXDataArea
	{
#if PART158_FIELDS_COPY
		/// <summary>
		/// Sort order shown in the order combo. It is rendered as a 4-wide integer string.
		/// </summary>
		private short AV40Ordere ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string cmbavOrderedby_Internalname ;
		private string sStyleString ;
		private string imgRptcontrol_Link ;
		private string imgRptcontrol_Linktarget ;
		private string imgRptcontrolexcel_Link ;
		private string imgRptcontrolexcel_Linktarget ;
		private string tblK2btablegridheader_Internalname ;
		private string tblK2btablegridactionright_Internalname ;
		private string lblK2bgridorder_Internalname ;
		private string lblK2bgridorder_Jsonclick ;
		private string cmbavOrderedby_Jsonclick ;
		private string imgRptcontrol_Internalname ;
		private string imgRptcontrolexcel_Internalname ;
		private string imgK2brefresh_Internalname ;
		private string imgK2brefresh_Jsonclick ;
		private string tblK2btablegridactionleft_Internalname ;
		private string tblTopleftactionscontainer_Internalname ;
		private string tblK2btabledimensionstopleft_Internalname ;
		private string tblK2btabletrnbordertop_Internalname ;
		private string tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
		private string tblK2btablewwseparatorminheight_Internalname ;
		private string tblK2btablebotomfixeddatacontainer_Internalname ;
		private string tblK2btableformheader_Internalname ;
		private GXCombobox cmbavOrderedby ;
		private string sGXsfl_100_idx ;
#endif
		/// <summary>
		/// Opens the grid-header table and its first cell, then hands off to wb_table33_22_9N2.
		/// This method never closes what it opens. Each wb_tableN method writes an opening and
		/// calls the next step, and each matching ...e method writes the closing and continues. The
		/// markup therefore nests correctly only while this call order stays intact. With wbgen
		/// false nothing is written, but the same chain still runs through every step.
		/// </summary>
		protected void wb_table7_21_9N2( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the trimmed internal name differs from the
				// composed blank value on the left.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablegridheader_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				// sStyleString is one field shared by every table here, so it is cleared before
				// each table. Without this reset, style text from an earlier table would be
				// written into this one.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( "K2BTableGridHeader"), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableGridHeader") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				// The border is given both as an attribute and as an inline border-width. Because
				// of the inline value, sStyleString is non-empty and the style attribute is always
				// written for this table.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				// LTrim strips the leading padding from the 10-wide Str result, so the attribute
				// holds just the digits. The border value above is not trimmed.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table33_22_9N2( true) ;
			}
			else
			{
				wb_table33_22_9N2( false) ;
			}
		}
		/// <summary>
		/// Ends the left-action cell and opens the second cell, which wb_table34_26_9N2 fills with
		/// the right-hand actions.
		/// </summary>
		protected void wb_table33_22_9N2e( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table34_26_9N2( true) ;
			}
			else
			{
				wb_table34_26_9N2( false) ;
			}
		}
		/// <summary>
		/// Last step of the grid header. It closes the right-hand cell, the row and the table, then
		/// returns to the outer chain through wb_table7_21_9N2e.
		/// </summary>
		protected void wb_table34_26_9N2e( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_21_9N2e( true) ;
			}
			else
			{
				wb_table7_21_9N2e( false) ;
			}
		}
		/// <summary>
		/// Right-aligned action bar, with each group in its own cell. It holds the sort-order label
		/// and combo, a one-pixel separator, the print and Excel export images, the refresh image
		/// and a closing separator.
		/// </summary>
		protected void wb_table34_26_9N2( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablegridactionright_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( "K2BTableGridAction"), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableGridAction") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( "right"), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " align=\""+"right"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridHeaderText" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
				/* Text block end */
				this.skipLines(1);
				ClassString = "K2BOrderByComboAttribute" ;
				StyleString = "" ;
				// gxrow carries sGXsfl_100_idx, the row index of grid 100 as it stands at this
				// point in rendering.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_100_idx+"\" onFocus=\"gxonfocus2(this, 28,'',100)\"" ;
				// CurrentValue and the value argument of gx_combobox_ctrl both come from the same
				// Str(…, 4, 0) formatting of AV40Ordere. If the width changes in one place but not
				// the other, the two strings stop matching.
				cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV40Ordere), 4, 0);
				/* ComboBox */
				gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV40Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(28);\"", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// One-pixel white cell used as a visual separator. Its colour and width are given
				// both as CSS and as legacy attributes.
				WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				// The print and Excel images get link and target fields and no event name, so
				// clicking them follows imgRptcontrol_Link or imgRptcontrolexcel_Link rather than
				// raising a server event.
				ClassString = "K2BActionImagePrint" ;
				StyleString = "" ;
				/* Active Bitmap */
				gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
				WriteHtmlText( " ") ;
				ClassString = "K2BActionImageExcel" ;
				StyleString = "" ;
				/* Active Bitmap */
				gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags is reassigned without gxrow, so the refresh image is not tied to a grid
				// row the way the order combo is.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',100)\"" ;
				// The refresh image has no link; it raises EREFRESH. through its Jsonclick handler
				// instead.
				ClassString = "K2BActionImageRefresh" ;
				StyleString = "" ;
				/* Active Bitmap */
				gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table34_26_9N2e( true) ;
			}
			else
			{
				wb_table34_26_9N2e( false) ;
			}
		}
		/// <summary>
		/// Left action area. Its first cell holds the top-left actions container, and a trailing
		/// empty cell follows it.
		/// </summary>
		protected void wb_table33_22_9N2( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablegridactionleft_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( "K2BTableGridAction"), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableGridAction") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( "left"), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " align=\""+"left"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table35_23_9N2( true) ;
			}
			else
			{
				wb_table35_23_9N2( false) ;
			}
		}
		/// <summary>
		/// Runs after the actions container has closed itself. It closes the left action table,
		/// then resumes the grid header through wb_table33_22_9N2e.
		/// </summary>
		protected void wb_table35_23_9N2e( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table33_22_9N2e( true) ;
			}
			else
			{
				wb_table33_22_9N2e( false) ;
			}
		}
		/// <summary>
		/// Container with a single empty row. It writes no border, so sStyleString stays empty
		/// after the reset and no style attribute is emitted.
		/// </summary>
		protected void wb_table35_23_9N2( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( ""), StringUtil.RTrim( tblTopleftactionscontainer_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTopleftactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( "K2BTableGridAction"), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableGridAction") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlText( "<TR></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table35_23_9N2e( true) ;
			}
			else
			{
				wb_table35_23_9N2e( false) ;
			}
		}
		/// <summary>
		/// Dimensions table with one empty cell. It is fully closed before wb_table6_19_9N2e runs,
		/// so the continuation writes outside it.
		/// </summary>
		protected void wb_table6_19_9N2( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( "k2BTableDimensions"), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "k2BTableDimensions") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_19_9N2e( true) ;
			}
			else
			{
				wb_table6_19_9N2e( false) ;
			}
		}
		/// <summary>
		/// Top border table with one empty cell. It is fully closed before wb_table4_16_9N2e runs.
		/// </summary>
		protected void wb_table4_16_9N2( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( "K2BTableTrnBorderTop"), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnBorderTop") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_16_9N2e( true) ;
			}
			else
			{
				wb_table4_16_9N2e( false) ;
			}
		}
		/// <summary>
		/// Bottom container. It opens one cell that holds the fixed-data table followed by the
		/// separator table. It also has a right-aligned empty cell, which wb_table37_13_9N2e
		/// writes.
		/// </summary>
		protected void wb_table3_10_9N2( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( "K2BBottomFixedDataAndBackToSelectionContainer"), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BBottomFixedDataAndBackToSelectionContainer") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "")) != 0) && (StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) != 0) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table36_11_9N2( true) ;
			}
			else
			{
				wb_table36_11_9N2( false) ;
			}
		}
		protected void wb_table36_11_9N2e( bool wbgen)
		{
			if ( wbgen )
			{
				// Runs between the two tables that share the bottom container's cell.
				this.skipLines(1);
				wb_table37_13_9N2( true) ;
			}
			else
			{
				wb_table37_13_9N2( false) ;
			}
		}
		protected void wb_table37_13_9N2e( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_10_9N2e( true) ;
			}
			else
			{
				wb_table3_10_9N2e( false) ;
			}
		}
		protected void wb_table37_13_9N2( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table37_13_9N2e( true) ;
			}
			else
			{
				wb_table37_13_9N2e( false) ;
			}
		}
		/// <summary>
		/// Fixed-data table with only an empty row. It is closed here before wb_table36_11_9N2e
		/// places the separator table after it in the same cell.
		/// </summary>
		protected void wb_table36_11_9N2( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "")) != 0) && (StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) != 0) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlText( "<TR></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table36_11_9N2e( true) ;
			}
			else
			{
				wb_table36_11_9N2e( false) ;
			}
		}
		/// <summary>
		/// Form header. It opens the first row and cell for wb_table38_4_9N2 and leaves both open.
		/// </summary>
		protected void wb_table2_3_9N2( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( "K2BTableFormHeader"), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableFormHeader") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "")) != 0) && (StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) != 0) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table38_4_9N2( true) ;
			}
			else
			{
				wb_table38_4_9N2( false) ;
			}
		}
		/// <summary>
		/// Closes the first row and opens a second row whose single cell spans three columns. That
		/// cell is left open for wb_table39_7_9N2 and the steps after it to fill and close.
		/// </summary>
		protected void wb_table38_4_9N2e( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table39_7_9N2( true) ;
			}
			else
			{
				wb_table39_7_9N2( false) ;
			}
		}
	}
}

/*
 * Emits the nested HTML layout tables of a transaction form: a content area holding data rows and
 * an observations text field, a border separator, and a footer with confirm, verify and cancel
 * buttons. Each wb_tableN method opens a table and its first cell, then either calls the method
 * for the nested table or closes itself and calls its matching wb_tableNe method. Each ...e method
 * closes the current cell, opens the next one and hands control to the following sibling, so the
 * call chain alone fixes the order of the markup. All output goes through WriteHtmlText in
 * sequence, so calling these methods out of chain order would mis-nest the tags. The methods share
 * the sStyleString, ClassString, StyleString and TempTags fields as scratch space and reset them
 * before each use. A false wbgen writes nothing; methods with an else branch pass false on down
 * the chain, and the rest simply return.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;

namespace GeneXus.Programs {
	public partial class tsolicituddescuento : GXDataArea {
		/// <summary>
		/// Opens the footer table and its single cell, then hands off to wb_table12_96_4348 to fill
		/// it with the button bar. The footer is closed later by wb_table12_96_4348e, not here.
		/// </summary>
		protected void wb_table11_95_4348( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so an
				// element without a name gets no id at all.
				if ( StringUtil.StrCmp(tblK2btabletrnfooter_Internalname, "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				// sStyleString is a shared field reused by every table writer, so it is cleared
				// here before this table collects its inline style.
				sStyleString = "";
				// The class name is a fixed literal, so this comparison is always true and the
				// class attribute is always written.
				if ( StringUtil.StrCmp("K2BTableTrnFooter", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Mirrors the border attribute as CSS, which makes sStyleString non-empty so the
				// style attribute below is emitted.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// LTrim drops any leading blanks from the fixed-width Str result, so the
				// attributes read cellpadding="2" and cellspacing="1".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len(sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The nested table is written inside the open cell; its closing method finishes
				// this footer's row, body and table.
				wb_table12_96_4348( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Continuation after the button bar: closes the cell, row, body and table opened by
		/// wb_table11_95_4348, then passes control to wb_table11_95_4348e with the same flag.
		/// </summary>
		protected void wb_table12_96_4348e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table11_95_4348e( true) ;
			}
			else
			{
				wb_table11_95_4348e( false) ;
			}
		}

		/// <summary>
		/// Writes the button bar table with three buttons in one cell, then closes it and continues
		/// with wb_table12_96_4348e.
		/// </summary>
		protected void wb_table12_96_4348( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblBottomactionscontainer_Internalname, "")!=0 )
				{
					WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				// No border is set for this table, so sStyleString stays empty and no style
				// attribute is written.
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridAction", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len(sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Each button sets its own focus tag and resets ClassString and StyleString, since
				// these shared fields still hold values from the previous control.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The confirm button's caption and enabled state come from fields, so they can
				// differ between page states; pressing it raises the ENTER event.
				gx_button_ctrl2( 1 ,bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'"+"HLP_TSolicitudDescuento.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The verify button has a fixed caption but takes its enabled state from a field;
				// it raises the CHECK event.
				gx_button_ctrl2( 1 ,bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'"+"HLP_TSolicitudDescuento.htm"+"'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 99,'',0)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The cancel button passes a literal 1 for enabled, so it stays active whatever
				// the form state. The C# literal yields backslash-escaped single quotes around
				// K2BCLOSE in its event name.
				gx_button_ctrl2( 1 ,bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'"+"HLP_TSolicitudDescuento.htm"+"'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table12_96_4348e( true) ;
			}
			else
			{
				wb_table12_96_4348e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the border-separator class, then continues with
		/// wb_table7_92_4348e; it has no nested content.
		/// </summary>
		protected void wb_table7_92_4348( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len(sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_92_4348e( true) ;
			}
			else
			{
				wb_table7_92_4348e( false) ;
			}
		}

		/// <summary>
		/// Opens the main content table. Its first cell receives the data-content table via
		/// wb_table13_22_4348, and wb_table13_22_4348e adds the second, zero-width cell later.
		/// </summary>
		protected void wb_table6_21_4348( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrncontent_Internalname, "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnContent", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len(sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table13_22_4348( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the data-content table is closed. It adds a second cell at 0% width to the
		/// content row and fills it with the min-height table.
		/// </summary>
		protected void wb_table13_22_4348e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
				wb_table14_89_4348( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the content table opened by wb_table6_21_4348 and continues with
		/// wb_table6_21_4348e.
		/// </summary>
		protected void wb_table14_89_4348e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_21_4348e( true) ;
			}
			else
			{
				wb_table6_21_4348e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty table with the min-height class into the zero-width cell, then closes
		/// the content table through wb_table14_89_4348e.
		/// </summary>
		protected void wb_table14_89_4348( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrnminheight_Internalname, "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnMinHeight", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len(sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table14_89_4348e( true) ;
			}
			else
			{
				wb_table14_89_4348e( false) ;
			}
		}

		/// <summary>
		/// Opens the data-content table, whose first row receives the table written by
		/// wb_table15_23_4348.
		/// </summary>
		protected void wb_table13_22_4348( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrndatacontent_Internalname, "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataContent", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len(sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				// The fixed row ids K2BDataAreaBegin here and K2BDataAreaEnd further down bracket
				// the data rows of this table.
				WriteHtmlText( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table15_23_4348( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the row holding the first nested table and opens the next row for Table3 through
		/// wb_table16_25_4348.
		/// </summary>
		protected void wb_table15_23_4348e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table16_25_4348( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Once Table3 is done, starts a row for the grid data area table.
		/// </summary>
		protected void wb_table16_25_4348e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table17_84_4348( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts the closing K2BDataAreaEnd row, which holds the bottom separator.
		/// </summary>
		protected void wb_table17_84_4348e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_86_4348( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the data-content table and returns to wb_table13_22_4348e, which continues in the
		/// outer content table.
		/// </summary>
		protected void wb_table18_86_4348e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table13_22_4348e( true) ;
			}
			else
			{
				wb_table13_22_4348e( false) ;
			}
		}

		/// <summary>
		/// Empty separator table placed in the K2BDataAreaEnd row.
		/// </summary>
		protected void wb_table18_86_4348( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrndataseparatorbottom_Internalname, "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len(sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table18_86_4348e( true) ;
			}
			else
			{
				wb_table18_86_4348e( false) ;
			}
		}

		/// <summary>
		/// Writes the grid data area table with two empty rows, the second with a right-aligned
		/// cell, then continues via wb_table17_84_4348e.
		/// </summary>
		protected void wb_table17_84_4348( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblK2btabletrngeneraldataareafuentesingreso_Internalname, "")!=0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareafuentesingreso_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableGridDataArea", "")!=0 )
				{
					WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len(sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD align=right>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_84_4348e( true) ;
			}
			else
			{
				wb_table17_84_4348e( false) ;
			}
		}

		/// <summary>
		/// Opens Table3, whose rows are filled in turn by wb_table19_26_4348, wb_table20_58_4348,
		/// wb_table21_74_4348 and wb_table22_78_4348 through their continuation methods. Most cells
		/// span both columns; one row is split into two.
		/// </summary>
		protected void wb_table16_25_4348( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable3_Internalname, "")!=0 )
				{
					WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "")!=0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				// Unlike the other tables here, Table3 uses padding 1 and spacing 2 and sets no
				// border, so it gets no style attribute.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len(sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table19_26_4348( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Inside Table3, each continuation closes the previous row and opens a full-width cell for
		/// the next nested table.
		/// </summary>
		protected void wb_table19_26_4348e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				wb_table20_58_4348( true) ;
			}
			return  ;
		}

		protected void wb_table20_58_4348e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD vAlign=top colSpan=2>") ;
				wb_table21_74_4348( true) ;
			}
			return  ;
		}

		/// <summary>
		/// This row is split into two top-aligned cells; the first stays empty and the second
		/// receives the table from wb_table22_78_4348.
		/// </summary>
		protected void wb_table21_74_4348e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD vAlign=top>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD vAlign=top>") ;
				wb_table22_78_4348( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Finishes Table3: adds a label row and the observations field row, closes Table3 and
		/// continues with wb_table16_25_4348e.
		/// </summary>
		protected void wb_table22_78_4348e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD vAlign=top colSpan=2>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicitudpersonaapell5_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblocksolicitudpersonaapell5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSolicitudDescuento.htm"+"'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD vAlign=top colSpan=2>") ;
				WriteHtmlText( "<P>") ;
				// TempTags carries the focus handler into the textarea tag written below.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString = StyleString + "";
				// An editable field is rendered as a textarea limited to 500 characters; a
				// disabled one becomes a hidden field plus a read-only span showing the same
				// value.
				if ( edtSolicitudObservaciones_Enabled!=0 )
				{
					/* Text box */
					WriteHtmlTextNl( "<textarea cols=129 rows=3 name=\""+edtSolicitudObservaciones_Internalname+"\" id=\""+edtSolicitudObservaciones_Internalname+"\""+"  maxlength=\"500\""+TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(82);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\" >") ;
					// HtmlEncode turns markup characters in A1527Solic into entities, so the value
					// shows as text and cannot end the textarea early.
					WriteHtmlText( HttpUtility.HtmlEncode( A1527Solic)+"</textarea>") ;
				}
				else
				{
					// The hidden field keeps the value in the posted form even though no editable
					// control is shown.
					gx_hidden_field( edtSolicitudObservaciones_Internalname, A1527Solic);
					// Adds the Readonly prefix unless ClassString is empty or already begins with
					// Readonly (StringSearch returning 1 means a match at the first position). For
					// example, K2BTrnAttribute becomes ReadonlyK2BTrnAttribute, and a second pass
					// would leave it unchanged.
					if ( ! ( ( StringUtil.Len(ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
					{
						ClassString = "Readonly"+ClassString ;
					}
					smlStyle = smlStyle + "";
					WriteHtmlText( "<span id=\"span_"+edtSolicitudObservaciones_Internalname+"\""+" style=\"height: 58\""+" style=\"width: 783\"\"") ;
					if ( StringUtil.Len(ClassString) > 0 )
					{
						WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					if ( StringUtil.Len(smlStyle) > 0 )
					{
						WriteHtmlText( " style=\""+smlStyle+"\" ") ;
					}
					WriteHtmlText( ">") ;
					// The value inside the span is written with SendWebValueEnter rather than the
					// HtmlEncode call used for the textarea.
					SendWebValueEnter( A1527Solic) ;
					WriteHtmlText( "</span>") ;
				}
				WriteHtmlText( "</P>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// After Table3 closes, wb_table16_25_4348e continues with the grid data area rows.
				wb_table16_25_4348e( true) ;
			}
			else
			{
				wb_table16_25_4348e( false) ;
			}
		}
	}
}

/*
 * Writes the HTML table shells of a K2B-styled form for a notaria record and runs that form's
 * server-side request cycle. UserMain calls standaloneStartup, which reads posted or default
 * values and loads the record by key, then disables standard buttons, sets control states and
 * calls Process to dispatch the posted event. Each wb_table method that opens a table finishes by
 * calling its matching "e" method, which writes any tags still open and moves on to the next
 * closing step. The methods share the sStyleString, ClassString and StyleString fields, and each
 * table resets sStyleString before use.
 */
using System;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tnotariazalvirex : GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell table with class k2BTableDimensions and then calls
		/// wb_table6_13_63156e with the same flag; when wbgen is false, only that closing method
		/// runs.
		/// </summary>
		protected void wb_table6_13_63156( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The joined string equals "|" only when the trimmed internal name is empty, so
				// the id attribute is written only for a non-empty name.
				if ( StringUtil.RTrim( "") + "|" + StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) != "|" )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared here to keep style text from an
				// earlier table out of this one; nothing adds to it in this method, so no style
				// attribute follows.
				sStyleString = "" ;
				if ( StringUtil.RTrim( "k2BTableDimensions") + "|" + StringUtil.RTrim( "") != "|" )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "k2BTableDimensions") ;
					context.WriteHtmlText( "\"") ;
				}
				// Str(0, 10, 0) gives "0" right-aligned in ten characters, and LTrim strips the
				// padding, so the output is cellpadding="0".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_63156e( true) ;
			}
			else
			{
				wb_table6_13_63156e( false) ;
			}
		}

		/// <summary>
		/// Same empty-table pattern with class K2BTableTrnBorderTop, ending with a call to
		/// wb_table4_10_63156e.
		/// </summary>
		protected void wb_table4_10_63156( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") + "|" + StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) != "|" )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableTrnBorderTop") + "|" + StringUtil.RTrim( "") != "|" )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnBorderTop") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_63156e( true) ;
			}
			else
			{
				wb_table4_10_63156e( false) ;
			}
		}

		/// <summary>
		/// Same empty-table pattern with class K2BTableWWSeparatorMinHeight, ending with a call to
		/// wb_table3_8_63156e.
		/// </summary>
		protected void wb_table3_8_63156( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") + "|" + StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) != "|" )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") + "|" + StringUtil.RTrim( "") != "|" )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_63156e( true) ;
			}
			else
			{
				wb_table3_8_63156e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table, writes the program description label in its first row, and
		/// opens the second row's cell for the nested table. That cell and the table are closed
		/// later by wb_table21_5_63156e. When wbgen is false, this method writes nothing and calls
		/// no closing method.
		/// </summary>
		protected void wb_table2_3_63156( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") + "|" + StringUtil.RTrim( tblK2btableformheader_Internalname) != "|" )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTableFormHeader") + "|" + StringUtil.RTrim( "") != "|" )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableFormHeader") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Here the zero is not trimmed, so the style text becomes "border-width:  0;" with
				// two padding spaces.
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The literal "none" fails the second comparison, so no rules attribute is
				// written.
				if ( StringUtil.StrCmp( StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp( StringUtil.RTrim( "none"), "none") != 0 )
				{
					context.WriteHtmlText( " rules=\"") ;
					context.WriteHtmlText( "none") ;
					context.WriteHtmlText( "\"") ;
				}
				// sStyleString holds the border-width text from above, so this table does get a
				// style attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields that the label call below reads.
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TNotariaZalvirex.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Nests the page-border table inside the cell opened just above.
				wb_table21_5_63156( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row and header table that wb_table2_3_63156 left open, then continues
		/// with the header table's own closing step, so the tags nest correctly.
		/// </summary>
		protected void wb_table21_5_63156e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_63156e( true) ;
			}
			else
			{
				wb_table2_3_63156e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty K2BTablePageBorderBottom table inside the header cell, then calls
		/// wb_table21_5_63156e to close the header.
		/// </summary>
		protected void wb_table21_5_63156( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") + "|" + StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) != "|" )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTablePageBorderBottom") + "|" + StringUtil.RTrim( "") != "|" )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTablePageBorderBottom") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_5_63156e( true) ;
			}
			else
			{
				wb_table21_5_63156e( false) ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Values must be read or loaded before the buttons and enabled states are set from them,
		/// and both steps run before Process handles the event.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart stays 0 while the start event E11632 runs and is set to 1 once it has
			// finished.
			context.wbGlbDoneStart = 0;
			E11632 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// If the start event or the defaults raised an error, no values are read and no record
			// is loaded.
			if ( AnyError == 0 )
			{
				// On a postback, the form restores the Z-prefixed values, the hidden fields and
				// then the values typed into the controls.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z1433Notar = GXUtil.ValueDecode( cgiGet( "Z1433Notar"));
					Z1434Notar = GXUtil.ValueDecode( cgiGet( "Z1434Notar"));
					Z2322Notar = GXUtil.ValueDecode( cgiGet( "Z2322Notar"));
					Z2323Notar = GXUtil.ValueDecode( cgiGet( "Z2323Notar"));
					Z2233Notar = GXUtil.ValueDecode( cgiGet( "Z2233Notar"));
					// Numeric hidden fields are parsed with CToN and cast to short.
					Z1054Notar = (short)(NumberUtil.CToN( cgiGet( "Z1054Notar"), "", ""));
					Z1046Notar = GXUtil.ValueDecode( cgiGet( "Z1046Notar"));
					Z1047Notar = GXUtil.ValueDecode( cgiGet( "Z1047Notar"));
					Z1048Notar = GXUtil.ValueDecode( cgiGet( "Z1048Notar"));
					Z1049Notar = GXUtil.ValueDecode( cgiGet( "Z1049Notar"));
					Z1052Notar = GXUtil.ValueDecode( cgiGet( "Z1052Notar"));
					Z1053Notar = GXUtil.ValueDecode( cgiGet( "Z1053Notar"));
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					N2323Notar = GXUtil.ValueDecode( cgiGet( "N2323Notar"));
					AV29CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
					AV30Notari = GXUtil.ValueDecode( cgiGet( "_NOTARIAPAISID"));
					A1433Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAPAISID"));
					AV31Notari = GXUtil.ValueDecode( cgiGet( "_NOTARIAENTIDADFEDERATIVAID"));
					AV32Notari = GXUtil.ValueDecode( cgiGet( "_NOTARIAREGIONID"));
					AV33Notari = GXUtil.ValueDecode( cgiGet( "_NOTARIADISTRITOID"));
					AV34Notari = GXUtil.ValueDecode( cgiGet( "_NOTARIAMUNICIPIOID"));
					AV35Notari = (short)(NumberUtil.CToN( cgiGet( "_NOTARIAID"), "", ""));
					A1435Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAPAISNOMBRE"));
					n1435Notar = false;
					A1436Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAENTIDADFEDERATIVANOMBRE"));
					n1436Notar = false;
					A2306Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAMUNICIPIONOMBRE"));
					n2306Notar = false;
					AV37Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					// This overwrites the mode read earlier from "Mode", so "_MODE" decides the
					// final value.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// The dropdown's current value and A1434Notar are both taken from the same
					// posted control.
					dynNotariaEntidadFederativaId.CurrentValue = cgiGet( dynNotariaEntidadFederativaId_Internalname);
					A1434Notar = cgiGet( dynNotariaEntidadFederativaId_Internalname);
					A2322Notar = StringUtil.Upper( cgiGet( edtNotariaRegionId_Internalname));
					A2323Notar = cgiGet( edtNotariaDistritoId_Internalname);
					A2233Notar = cgiGet( edtNotariaMunicipioId_Internalname);
					// NotariaId must lie between 0 and 9999. For example, "12345" adds the badnum
					// message, sets AnyError, moves focus to the field and stores 0, while "42" is
					// stored as 42.
					if ( ! ( ( NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", "") >= Convert.ToDecimal( 0 )) ) || ! ( ( NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", "") <= Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtNotariaId_Internalname;
						wbErr = true;
						A1054Notar = 0;
					}
					else
					{
						A1054Notar = (short)(NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", ""));
					}
					A1046Notar = StringUtil.Upper( cgiGet( edtNotariaDireccion_Internalname));
					A1047Notar = StringUtil.Upper( cgiGet( edtNotariaResponsable_Internalname));
					A1048Notar = cgiGet( edtNotariaTelefono_Internalname);
					A1049Notar = StringUtil.Upper( cgiGet( edtNotariaAdscrito_Internalname));
					n1049Notar = false;
					// The null flag is true when the trimmed value is empty, so an input of "   "
					// is treated as null.
					n1049Notar = (String.IsNullOrEmpty(StringUtil.RTrim( A1049Notar)) ? true : false);
					A1052Notar = cgiGet( edtNotariaTelefono2_Internalname);
					n1052Notar = false;
					n1052Notar = (String.IsNullOrEmpty(StringUtil.RTrim( A1052Notar)) ? true : false);
					A1053Notar = cgiGet( edtNotariaEmail_Internalname);
					n1053Notar = false;
					n1053Notar = (String.IsNullOrEmpty(StringUtil.RTrim( A1053Notar)) ? true : false);
					standaloneNotModal( ) ;
				}
				else
				{
					// This is the first, non-posted load. The caller URL is taken from the
					// referer.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer();
					// Display mode is switched to UPD for a moment and restored below. While the
					// mode is UPD, the INS-only defaults do not apply, so only non-empty AV
					// parameters are copied into the key fields.
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						sMode156 = Gx_mode;
						Gx_mode = "UPD";
						if ( StringUtil.StrCmp(AV30Notari, "") != 0 )
						{
							A1433Notar = AV30Notari;
						}
						else
						{
							if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A1433Notar, "") == 0 ) && ( Gx_BScreen == 0 ) )
							{
								A1433Notar = "700";
							}
						}
						/* Using cursor T00635 */
						pr_default.execute(3, new Object[] {A1433Notar});
						// The cursor is closed right after it runs. The entity dropdown is then
						// built from the country id chosen above.
						pr_default.close(3);
						GXANOTARIAENTIDADFEDERATIVAID_html63156( A1433Notar) ;
						if ( StringUtil.StrCmp(AV32Notari, "") != 0 )
						{
							A2322Notar = AV32Notari;
						}
						else
						{
							if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A2322Notar, "") == 0 ) && ( Gx_BScreen == 0 ) )
							{
								A2322Notar = "01";
							}
						}
						if ( StringUtil.StrCmp(AV33Notari, "") != 0 )
						{
							A2323Notar = AV33Notari;
						}
						else
						{
							if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A2323Notar, "") == 0 ) && ( Gx_BScreen == 0 ) )
							{
								A2323Notar = "01";
							}
						}
						Gx_mode = sMode156;
					}
					standaloneModal( ) ;
					// In every mode except insert, the record is read by key, and RcdFound156
					// equals 1 when it exists.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound156 == 1 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								// For a delete that finds its record, the confirmation step runs.
								// If it raises no error, focus moves to the enter button.
								CONFIRM_630( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// If no record matches the key, the form shows the noinsert message
							// and sets the error flag.
							GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Only postbacks carry an event to dispatch.
		/// </summary>
		protected void Process( )
		{
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character gives the event type and the rest the name. For example,
					// "EENTER." gives type "E"; the trailing "." is then removed, leaving "ENTER",
					// which calls btn_enter.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								// The close event loads the dynamic actions and runs E12632.
								// nKeyPressed is then set to 3 unless it is already 4.
								dynload_actions( ) ;
								E12632 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// Any non-empty event name marks the request as handled, including names that
					// matched none of the branches.
					context.wbHandled = 1;
				}
			}
		}
	}

}

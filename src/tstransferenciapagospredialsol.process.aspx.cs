/*
 * Renders part of an HTML form for one record and drives its request cycle. UserMain runs
 * standaloneStartup, which loads state through standaloneStartupServer, disables inputs by mode,
 * calls enableDisable and then runs Process to dispatch the posted event. On a POST, the saved Z
 * values, hidden variables and visible fields are read back and range-checked, and any failure is
 * recorded in AnyError and GX_msglist. On other requests the record is loaded by key unless the
 * mode is INS. The wb_table methods write nested tables as a chain: each opener calls the next
 * one, and each closer calls its parent's closer.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class tstransferenciapagospredialsol : GXDataArea {
		/// <summary>
		/// Opens the header table, writes the first row with the K2BPgmDesc label, opens the second
		/// row's cell and hands off to wb_table23_5_3J111. That method closes the nested table, and
		/// through wb_table23_5_3J111e it also closes this table's cell, body and table. When wbgen
		/// is false, nothing is written here at all.
		/// </summary>
		protected void wb_table2_3_3J111( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trimming trailing spaces.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				// The literal is non-empty, so the class attribute is always written.
				if ( StringUtil.StrCmp("K2BTableFormHeader", "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableFormHeader") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( 0m, 3, 0)) ;
				WriteHtmlText( "\"") ;
				// Str pads 0 to a width of 3, giving a style of "border-width:  0;". This keeps
				// sStyleString non-empty, so the style attribute below is written for this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0m, 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( ( StringUtil.StrCmp("none", "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
				{
					WriteHtmlText( " rules=\"") ;
					WriteHtmlText( "none") ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagosPredialSol.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Control passes to the nested table. The closing tags for this table are written
				// only later, via wb_table23_5_3J111e.
				wb_table23_5_3J111( true) ;
			}
		}

		/// <summary>
		/// Closes the outer header table's cell, row, body and table, then continues the chain by
		/// calling wb_table2_3_3J111e with the same flag. When wbgen is false, nothing is written,
		/// but the chain is still followed so that every closer runs.
		/// </summary>
		protected void wb_table23_5_3J111e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_3J111e( true) ;
			}
			else
			{
				wb_table2_3_3J111e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-row table with a single empty cell inside the header's second row, then
		/// calls its closer. The closer emits the header table's closing tags.
		/// </summary>
		protected void wb_table23_5_3J111( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				// Nothing is appended to sStyleString in this method, so it stays empty and no
				// style attribute is written.
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTablePageBorderBottom") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( 0m, 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table23_5_3J111e( true) ;
			}
			else
			{
				wb_table23_5_3J111e( false) ;
			}
		}

		protected void UserMain( )
		{
			// Each request to this page enters here. Startup, input disabling and event dispatch
			// all happen inside standaloneStartup.
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The order matters. standaloneStartupServer sets Gx_mode and the field values that
		/// disable_std_buttons and the later event handlers rely on, and Process runs last so that
		/// a posted event sees the values just read and validated.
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
			/* Execute Start event if defined. */
			context.wbGlbDoneStart = 0;
			// wbGlbDoneStart is 0 only while E113J2 runs and becomes 1 afterwards.
			E113J2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// If anything before this point set AnyError, no request data is read and no record is
			// loaded.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z1774STran = (long)(NumberUtil.CToN( cgiGet( "Z1774STran"), "", ""));
					Z1750STran = GXUtil.ValueDecode( cgiGet( "Z1750STran"));
					Z1751STran = DateTimeUtil.CToD( cgiGet( "Z1751STran"), 0);
					Z1768STran = (short)(NumberUtil.CToN( cgiGet( "Z1768STran"), "", ""));
					Z1769STran = (short)(NumberUtil.CToN( cgiGet( "Z1769STran"), "", ""));
					Z1770STran = (short)(NumberUtil.CToN( cgiGet( "Z1770STran"), "", ""));
					Z1771STran = (short)(NumberUtil.CToN( cgiGet( "Z1771STran"), "", ""));
					Z1772STran = NumberUtil.CToN( cgiGet( "Z1772STran"), ".", ",");
					Z1773STran = DateTimeUtil.CToD( cgiGet( "Z1773STran"), 0);
					Z1752STran = (long)(NumberUtil.CToN( cgiGet( "Z1752STran"), "", ""));
					Z1760STran = (long)(NumberUtil.CToN( cgiGet( "Z1760STran"), "", ""));
					A1750STran = GXUtil.ValueDecode( cgiGet( "Z1750STran"));
					A1751STran = DateTimeUtil.CToD( cgiGet( "Z1751STran"), 0);
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					// The N values are posted back separately from the visible predio id fields
					// read further down.
					N1752STran = (long)(NumberUtil.CToN( cgiGet( "N1752STran"), "", ""));
					N1760STran = (long)(NumberUtil.CToN( cgiGet( "N1760STran"), "", ""));
					/* Read variables values. */
					A1763STran = GXUtil.ValueDecode( cgiGet( "STRANSFERENCIAPAGOSPREDIALSEGUNDOCALLE"));
					// Each n flag is cleared right after its value is read, which marks that
					// attribute as having a value.
					n1763STran = false;
					A1764STran = GXUtil.ValueDecode( cgiGet( "STRANSFERENCIAPAGOSPREDIALSEGUNDONUMEXT"));
					n1764STran = false;
					A1765STran = GXUtil.ValueDecode( cgiGet( "STRANSFERENCIAPAGOSPREDIALSEGUNDONUMINT"));
					n1765STran = false;
					A3159Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMANZANACUP"));
					n3159Predi = false;
					A3160Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOTECUP"));
					n3160Predi = false;
					A1294Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIANOMBRE"));
					n1294Predi = false;
					A1755STran = GXUtil.ValueDecode( cgiGet( "STRANSFERENCIAPAGOSPREDIALPRIMERCALLE"));
					n1755STran = false;
					A1756STran = GXUtil.ValueDecode( cgiGet( "STRANSFERENCIAPAGOSPREDIALPRIMERNUMEXT"));
					n1756STran = false;
					A1757STran = GXUtil.ValueDecode( cgiGet( "STRANSFERENCIAPAGOSPREDIALPRIMERNUMINT"));
					n1757STran = false;
					AV32CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV33STrans = (long)(NumberUtil.CToN( cgiGet( "_STRANSFERENCIAPAGOSPREDIALID"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					AV34Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_STRANSFERENCIAPAGOSPREDIALPRIMERPREDIOID"), "", ""));
					AV35Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_STRANSFERENCIAPAGOSPREDIALSEGUNDOPREDIOID"), "", ""));
					A1750STran = GXUtil.ValueDecode( cgiGet( "STRANSFERENCIAPAGOSPREDIALUSUARIO"));
					A1751STran = DateTimeUtil.CToD( cgiGet( "STRANSFERENCIAPAGOSPREDIALFECHA"), 0);
					A1287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
					A1288Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
					A1289Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
					A1290Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
					A1291Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
					A1292Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
					A1293Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIAID"));
					AV37Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV36Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					// The key field is upper-cased as it is read. Other text fields are
					// upper-cased only where Upper is called explicitly.
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Ids must lie between 0 and 9999999999999999. For example, an input of -5
					// fails the check: a "badnum" message is queued, AnyError becomes 1, focus
					// moves to the field, wbErr is set and the attribute is stored as 0. A valid
					// input is parsed a second time and cast to long.
					if ( ( NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTransferenciaPagosPredialId_Internalname;
						wbErr = true;
						A1774STran = 0;
					}
					else
					{
						A1774STran = (long)(NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialId_Internalname), "", ""));
					}
					if ( ( NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialPrimerPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialPrimerPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTransferenciaPagosPredialPrimerPredioId_Internalname;
						wbErr = true;
						A1752STran = 0;
					}
					else
					{
						A1752STran = (long)(NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialPrimerPredioId_Internalname), "", ""));
					}
					A1753STran = cgiGet( edtSTransferenciaPagosPredialPrimerCveCatastral_Internalname);
					n1753STran = false;
					A1754STran = StringUtil.Upper( cgiGet( edtSTransferenciaPagosPredialPrimerUbicacion_Internalname));
					// These persona ids are cast to int without a range check, unlike the predio
					// ids.
					A1758STran = (int)(NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialPrimerPersonaId_Internalname), "", ""));
					n1758STran = false;
					A1759STran = StringUtil.Upper( cgiGet( edtSTransferenciaPagosPredialPrimerPersonaNombreCompleto_Internalname));
					n1759STran = false;
					if ( ( NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialSegundoPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialSegundoPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTransferenciaPagosPredialSegundoPredioId_Internalname;
						wbErr = true;
						A1760STran = 0;
					}
					else
					{
						A1760STran = (long)(NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialSegundoPredioId_Internalname), "", ""));
					}
					A1761STran = cgiGet( edtSTransferenciaPagosPredialSegundoPredioCveCatastral_Internalname);
					n1761STran = false;
					A1762STran = StringUtil.Upper( cgiGet( edtSTransferenciaPagosPredialSegundoUbicacion_Internalname));
					A1766STran = (int)(NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialSegundoPersonaId_Internalname), "", ""));
					n1766STran = false;
					A1767STran = StringUtil.Upper( cgiGet( edtSTransferenciaPagosPredialSegundoPersonaNombreCompleto_Internalname));
					n1767STran = false;
					// Ejercicio values must lie between 0 and 9999, and periodo values between 0
					// and 99. For example, a periodo of 100 is rejected and stored as 0. Note that
					// InicialEjercicio fills A1769STran and InicialPeriodo fills A1768STran.
					if ( ( NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialInicialEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialInicialEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTransferenciaPagosPredialInicialEjercicio_Internalname;
						wbErr = true;
						A1769STran = 0;
					}
					else
					{
						A1769STran = (short)(NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialInicialEjercicio_Internalname), "", ""));
					}
					if ( ( NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialInicialPeriodo_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialInicialPeriodo_Internalname), "", "") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTransferenciaPagosPredialInicialPeriodo_Internalname;
						wbErr = true;
						A1768STran = 0;
					}
					else
					{
						A1768STran = (short)(NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialInicialPeriodo_Internalname), "", ""));
					}
					if ( ( NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialFinalEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialFinalEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTransferenciaPagosPredialFinalEjercicio_Internalname;
						wbErr = true;
						A1771STran = 0;
					}
					else
					{
						A1771STran = (short)(NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialFinalEjercicio_Internalname), "", ""));
					}
					if ( ( NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialFinalPeriodo_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialFinalPeriodo_Internalname), "", "") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTransferenciaPagosPredialFinalPeriodo_Internalname;
						wbErr = true;
						A1770STran = 0;
					}
					else
					{
						A1770STran = (short)(NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialFinalPeriodo_Internalname), "", ""));
					}
					// When VCDate returns 0 the date is treated as invalid. A "faildate" message
					// naming the field is queued and the attribute becomes DateTime.MinValue.
					if ( DateTimeUtil.VCDate( cgiGet( edtSTransferenciaPagosPredialPagoFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha del pago"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSTransferenciaPagosPredialPagoFecha_Internalname;
						wbErr = true;
						A1773STran = DateTime.MinValue;
					}
					else
					{
						A1773STran = DateTimeUtil.CToD( cgiGet( edtSTransferenciaPagosPredialPagoFecha_Internalname), 2);
					}
					// The amount is parsed with "." and "," passed as separators, the same as the
					// saved Z1772STran. It must lie between -99999999999999.99 and
					// 999999999999999.99, or it is stored as 0 with a "badnum" error.
					if ( ( NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTransferenciaPagosPredialImporte_Internalname;
						wbErr = true;
						A1772STran = 0;
					}
					else
					{
						A1772STran = NumberUtil.CToN( cgiGet( edtSTransferenciaPagosPredialImporte_Internalname), ".", ",");
					}
					// This runs even when validation errors occurred. Nothing here stops on
					// AnyError after the fields are read.
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					// On a first load, the caller URL is taken from the referer instead of from a
					// posted hidden field.
					context.sCallerURL = context.GetReferer( );
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						sMode111 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode111;
					}
					standaloneModal( ) ;
					// In any mode other than INS, the record must already exist. If
					// getByPrimaryKey sets RcdFound111 to anything but 1, a "noinsert" error is
					// raised.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound111 == 1 )
						{
							// In DLT mode, CONFIRM_3J0 runs immediately on load. If it reports no
							// error, focus goes to the enter button so the user can confirm the
							// delete.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								CONFIRM_3J0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Only POST requests with a non-empty _EventName are dispatched. Grid and row ids are read
		/// but not used by the branches shown.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Parsing the event name "EENTER.": the first character "E" is taken as the
					// type, leaving "ENTER.". Its trailing "." is checked and stripped, leaving
					// "ENTER", which routes to btn_enter.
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
								dynload_actions( ) ;
								/* Execute user event: E123J2 */
								E123J2 ();
								// After the close event, nKeyPressed is set to 3 unless it already
								// equals 4.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// Any non-empty event is marked handled, including names that match no branch
					// above.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Runs after Gx_mode is known. In DSP and DLT modes every edit field is disabled. The
		/// enter button is disabled only in DSP, so in DLT it stays active to carry out the delete.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtCveFteMT_Enabled = 0;
				edtSTransferenciaPagosPredialId_Enabled = 0;
				edtSTransferenciaPagosPredialPrimerPredioId_Enabled = 0;
				edtSTransferenciaPagosPredialPrimerCveCatastral_Enabled = 0;
				edtSTransferenciaPagosPredialPrimerUbicacion_Enabled = 0;
				edtSTransferenciaPagosPredialPrimerPersonaId_Enabled = 0;
				edtSTransferenciaPagosPredialPrimerPersonaNombreCompleto_Enabled = 0;
				edtSTransferenciaPagosPredialSegundoPredioId_Enabled = 0;
				edtSTransferenciaPagosPredialSegundoPredioCveCatastral_Enabled = 0;
				edtSTransferenciaPagosPredialSegundoUbicacion_Enabled = 0;
				edtSTransferenciaPagosPredialSegundoPersonaId_Enabled = 0;
				edtSTransferenciaPagosPredialSegundoPersonaNombreCompleto_Enabled = 0;
				edtSTransferenciaPagosPredialInicialEjercicio_Enabled = 0;
				edtSTransferenciaPagosPredialInicialPeriodo_Enabled = 0;
				edtSTransferenciaPagosPredialFinalEjercicio_Enabled = 0;
				edtSTransferenciaPagosPredialFinalPeriodo_Enabled = 0;
				edtSTransferenciaPagosPredialPagoFecha_Enabled = 0;
				edtSTransferenciaPagosPredialImporte_Enabled = 0;
			}
		}

		/// <summary>
		/// Adds an informational message only once the record is confirmed and no error is pending.
		/// DLT mode gets "confdelete", and every other mode gets "mustconfirm".
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
				}
			}
		}

	}

}

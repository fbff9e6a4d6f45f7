/*
 * Dispatches posted form events and runs the confirm pass for a transaction form made of one
 * header record and a grid of detail rows. Process reads the posted event name and sends it to a
 * button handler. CONFIRM_850 validates the header first and then calls CONFIRM_85130, which walks
 * every posted grid row, picks insert, update or delete mode for each row, and writes the row
 * values back into the post data. The AnyError and IsConfirmed flags are shared across these
 * steps, and Gx_mode is changed per row and restored afterward. Load85129 reads the header through
 * cursor 15, snapshots the values with ZM85129(-16), and then derives the display values.
 */
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using GeneUtility = GeneXus.Utils.GeneralUtility ;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
	public partial class tsolicitudnotificacionlightversionx : GXDataArea
	{
		protected void Process( )
		{
			string sMethod = context.GetRequestMethod();
			// Only POST requests are examined; any other request method leaves the event state
			// untouched.
			if ( StringUtil.StrCmp(sMethod, "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Splits off the first character as the event type, e.g. "EENTER." gives type
					// "E" and the remainder "ENTER.".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						// Only names ending in "." are dispatched, and the dot is stripped first,
						// so "ENTER." becomes "ENTER"; other names fall through with no handler.
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
							{
								context.wbHandled = 1;
								btn_get( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								context.wbHandled = 1;
								btn_delete( ) ;
							}
						}
						else
						{
						}
					}
					// Any non-empty event marks the request as handled, even when no branch above
					// matched it.
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
		}

		protected void set_caption( )
		{
			// The message is added only after a successful confirm: "confdelete" in delete mode,
			// "mustconfirm" in every other mode.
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

		protected void AfterTrn( )
		{
			// trnEnded is cleared before anything else, so this block runs once per finished
			// transaction.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// When nUserReturn is 1, the form is not reinitialised.
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert, the fields are reinitialised and the standalone routines run
				// again, so the form is ready for another record.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll85129( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		protected void CONFIRM_850( )
		{
			// The header is validated first; a delete only runs the delete controls, while insert
			// and update check the extended table.
			BeforeValidate85129( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls85129( ) ;
				}
				else
				{
					CheckExtendedTable85129( ) ;
					if ( AnyError == 0 )
					{
						// These calls run only after the extended-table checks leave AnyError at
						// 0.
						ZM85129( 17) ;
						ZM85129( 18) ;
						ZM85129( 19) ;
						ZM85129( 20) ;
						ZM85129( 21) ;
						ZM85129( 22) ;
						ZM85129( 23) ;
						ZM85129( 24) ;
						ZM85129( 25) ;
						ZM85129( 26) ;
					}
					// Cursors are closed even when the checks failed.
					CloseExtendedTableCursors85129( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// CONFIRM_85130 sets Gx_mode per row to INS, UPD or DLT, so the header mode is
				// saved here and restored whether or not the rows passed.
				sMode129 = Gx_mode;
				CONFIRM_85130( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode129;
					// IsConfirmed is set only when both the header and all detail rows produced no
					// error.
					IsConfirmed = 1;
				}
				Gx_mode = sMode129;
			}
			if ( AnyError == 0 )
			{
				// Runs only when everything above passed.
				ConfirmValues850( ) ;
			}
		}

		protected void CONFIRM_85130( )
		{
			// O1830Solic is overwritten by each validated row and restored from this copy after
			// the loop.
			s1830Solic = O1830Solic;
			nGXsfl_118_idx = 0;
			// Nothing in this loop increments nGXsfl_118_idx, so the loop relies on ReadRow85130
			// to move to the next row.
			while ( nGXsfl_118_idx < nRC_Grid1 )
			{
				ReadRow85130( ) ;
				// Rows that neither exist nor were modified skip validation but still have their
				// values written back below.
				if ( ( nRcdExists_130 != 0 ) || ( nIsMod_130 != 0 ) )
				{
					GetKey85130( ) ;
					// This branch handles a row that is not stored yet and is not marked for
					// removal. If its key is already found, the insert is refused as a duplicate
					// key.
					if ( ( nRcdExists_130 == 0 ) && ( Gxremove118 == 0 ) )
					{
						if ( RcdFound130 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate85130( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable85130( ) ;
								if ( AnyError == 0 )
								{
									ZM85130( 28) ;
								}
								CloseExtendedTableCursors85130( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								O1830Solic = A1830Solic;
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtSolicitudNotificacionDetalleId_Internalname;
						}
					}
					else
					{
						// For a row that exists or is marked for removal, there are three
						// outcomes. If the row is found and marked for removal, it is deleted. If
						// it is found and modified, it is updated. If it is not found and not
						// marked for removal, a "recdeleted" error is raised. A row that is found,
						// unmarked and unmodified needs no action.
						if ( RcdFound130 != 0 )
						{
							if ( Gxremove118 != 0 )
							{
								Gx_mode = "DLT";
								// The stored record is reloaded before the delete controls run, so
								// they see the current values.
								getByPrimaryKey85130( ) ;
								Load85130( ) ;
								BeforeValidate85130( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls85130( ) ;
									O1830Solic = A1830Solic;
								}
							}
							else
							{
								if ( nIsMod_130 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate85130( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable85130( ) ;
										if ( AnyError == 0 )
										{
											ZM85130( 28) ;
										}
										CloseExtendedTableCursors85130( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O1830Solic = A1830Solic;
									}
								}
							}
						}
						else
						{
							// A new row that was marked for removal and was never stored is
							// silently ignored.
							if ( Gxremove118 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtSolicitudNotificacionDetalleId_Internalname;
							}
						}
					}
				}
				// Echoes the row values back into the post data under names suffixed with
				// sGXsfl_118_idx, so the redisplayed grid keeps them. NToC takes a length and a
				// number of decimals, so the amount uses 18 digits with 2 decimals.
				ChangePostValue( chkavGxremove118_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove118), 1, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudNotificacionDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1834Solic), 6, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudNotificacionConceptoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1897Solic), 10, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudNotificacionConceptoDescripcion_Internalname, StringUtil.RTrim( A1898Solic)) ;
				ChangePostValue( edtSolicitudNotificacionDetalleEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1827Solic), 4, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudNotificacionDetallePeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1828Solic), 2, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudNotificacionDetalleImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1829Solic, 18, 2, ".", ""))) ;
				// The ZT_ entries carry the row's Z values, and T1829Solic carries O1829Solic, for
				// each row.
				ChangePostValue( "ZT_Z1834Solic_"+sGXsfl_118_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1834Solic), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1827Solic_"+sGXsfl_118_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1827Solic), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1828Solic_"+sGXsfl_118_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1828Solic), 2, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1829Solic_"+sGXsfl_118_idx, StringUtil.LTrim( StringUtil.NToC( Z1829Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1897Solic_"+sGXsfl_118_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1897Solic), 10, 0, ".", ""))) ;
				ChangePostValue( "T1829Solic_"+sGXsfl_118_idx, StringUtil.LTrim( StringUtil.NToC( O1829Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "nRcdExists_130_"+sGXsfl_118_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_130), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_130_"+sGXsfl_118_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_130), 4, 0, ".", ""))) ;
				// The Enabled state of the detail id is posted only for rows that were modified.
				if ( nIsMod_130 != 0 )
				{
					ChangePostValue( "SOLICITUDNOTIFICACIONDETALLEID_"+sGXsfl_118_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionDetalleId_Enabled), 5, 0, ".", ""))) ;
				}
			}
			O1830Solic = s1830Solic;
		}

		protected void ResetCaption850( )
		{
			// Clearing the flag means set_caption shows no message until another confirm succeeds.
			IsConfirmed = 0;
		}

		protected void ZM85129( int GX_JID )
		{
			// For JID 16 or 0, the Z values come from the first element of the T00856 cursor
			// buffer in update or delete mode, and from the current A values in insert mode. Other
			// JID values leave the Z values unchanged.
			if ( ( ( GX_JID == 16 ) ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1822Solic = T00856_A1822Solic[0];
					Z1823Solic = T00856_A1823Solic[0];
					Z1824Solic = T00856_A1824Solic[0];
					Z1901Solic = T00856_A1901Solic[0];
					Z1900Solic = T00856_A1900Solic[0];
					Z1963Solic = T00856_A1963Solic[0];
					Z1982Solic = T00856_A1982Solic[0];
					Z1983Solic = T00856_A1983Solic[0];
					Z1984Solic = T00856_A1984Solic[0];
					Z1985Solic = T00856_A1985Solic[0];
					Z1986Solic = T00856_A1986Solic[0];
					Z1987Solic = T00856_A1987Solic[0];
					Z1988Solic = T00856_A1988Solic[0];
					Z1993Solic = T00856_A1993Solic[0];
					Z1994Solic = T00856_A1994Solic[0];
					Z3661Solic = T00856_A3661Solic[0];
					Z3662Solic = T00856_A3662Solic[0];
					Z1996Solic = T00856_A1996Solic[0];
					Z3663Solic = T00856_A3663Solic[0];
					Z3664Solic = T00856_A3664Solic[0];
					Z3667Solic = T00856_A3667Solic[0];
					Z3665Solic = T00856_A3665Solic[0];
					Z3666Solic = T00856_A3666Solic[0];
					Z1240CvePe = T00856_A1240CvePe[0];
					Z1821Notif = T00856_A1821Notif[0];
					Z2415ZonaN = T00856_A2415ZonaN[0];
					Z2420TipoN = T00856_A2420TipoN[0];
				}
				else
				{
					Z1822Solic = A1822Solic;
					Z1823Solic = A1823Solic;
					Z1824Solic = A1824Solic;
					Z1901Solic = A1901Solic;
					Z1900Solic = A1900Solic;
					Z1963Solic = A1963Solic;
					Z1982Solic = A1982Solic;
					Z1983Solic = A1983Solic;
					Z1984Solic = A1984Solic;
					Z1985Solic = A1985Solic;
					Z1986Solic = A1986Solic;
					Z1987Solic = A1987Solic;
					Z1988Solic = A1988Solic;
					Z1993Solic = A1993Solic;
					Z1994Solic = A1994Solic;
					Z3661Solic = A3661Solic;
					Z3662Solic = A3662Solic;
					Z1996Solic = A1996Solic;
					Z3663Solic = A3663Solic;
					Z3664Solic = A3664Solic;
					Z3667Solic = A3667Solic;
					Z3665Solic = A3665Solic;
					Z3666Solic = A3666Solic;
					Z1240CvePe = A1240CvePe;
					Z1821Notif = A1821Notif;
					Z2415ZonaN = A2415ZonaN;
					Z2420TipoN = A2420TipoN;
				}
			}
			// JID -16 snapshots every A value into its Z counterpart, including the key fields
			// A42CveFteM, A1831TipoI, A1832TipoI and A1833Solic.
			if ( GX_JID == -16 )
			{
				Z1832TipoI = A1832TipoI;
				Z1833Solic = A1833Solic;
				Z1822Solic = A1822Solic;
				Z1823Solic = A1823Solic;
				Z1824Solic = A1824Solic;
				Z1901Solic = A1901Solic;
				Z1825Solic = A1825Solic;
				Z1900Solic = A1900Solic;
				Z1963Solic = A1963Solic;
				Z1982Solic = A1982Solic;
				Z1983Solic = A1983Solic;
				Z1984Solic = A1984Solic;
				Z1985Solic = A1985Solic;
				Z1986Solic = A1986Solic;
				Z1987Solic = A1987Solic;
				Z1988Solic = A1988Solic;
				Z1993Solic = A1993Solic;
				Z1994Solic = A1994Solic;
				Z3661Solic = A3661Solic;
				Z3662Solic = A3662Solic;
				Z1996Solic = A1996Solic;
				Z3663Solic = A3663Solic;
				Z3664Solic = A3664Solic;
				Z3667Solic = A3667Solic;
				Z3665Solic = A3665Solic;
				Z3666Solic = A3666Solic;
				Z42CveFteM = A42CveFteM;
				Z1240CvePe = A1240CvePe;
				Z1821Notif = A1821Notif;
				Z1831TipoI = A1831TipoI;
				Z2415ZonaN = A2415ZonaN;
				Z2420TipoN = A2420TipoN;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		protected void Load85129( )
		{
			/* Using cursor T008517 */
			pr_default.execute(15, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
			// Status 101 means no row was found. In that case RcdFound129 is not set here and the
			// A values keep what they held before.
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound129 = 1;
				A1822Solic = T008517_A1822Solic[0];
				A1823Solic = T008517_A1823Solic[0];
				A1824Solic = T008517_A1824Solic[0];
				A1901Solic = T008517_A1901Solic[0];
				A2416ZonaN = T008517_A2416ZonaN[0];
				A2421TipoN = T008517_A2421TipoN[0];
				A1261Nombr = T008517_A1261Nombr[0];
				A1245RFCPe = T008517_A1245RFCPe[0];
				A1128Nombr = T008517_A1128Nombr[0];
				A1130Nombr = T008517_A1130Nombr[0];
				A1147Nombr = T008517_A1147Nombr[0];
				A1142Nombr = T008517_A1142Nombr[0];
				A1171Nombr = T008517_A1171Nombr[0];
				A1244Direc = T008517_A1244Direc[0];
				A1825Solic = T008517_A1825Solic[0];
				A1900Solic = T008517_A1900Solic[0];
				A1963Solic = T008517_A1963Solic[0];
				A1982Solic = T008517_A1982Solic[0];
				A1983Solic = T008517_A1983Solic[0];
				A1984Solic = T008517_A1984Solic[0];
				A1985Solic = T008517_A1985Solic[0];
				A1986Solic = T008517_A1986Solic[0];
				A1987Solic = T008517_A1987Solic[0];
				A1988Solic = T008517_A1988Solic[0];
				A1993Solic = T008517_A1993Solic[0];
				A1994Solic = T008517_A1994Solic[0];
				A3661Solic = T008517_A3661Solic[0];
				// Each nullable column copies its null indicator along with its value.
				n3661Solic = T008517_n3661Solic[0];
				A3662Solic = T008517_A3662Solic[0];
				n3662Solic = T008517_n3662Solic[0];
				A1996Solic = T008517_A1996Solic[0];
				A3663Solic = T008517_A3663Solic[0];
				n3663Solic = T008517_n3663Solic[0];
				A3664Solic = T008517_A3664Solic[0];
				n3664Solic = T008517_n3664Solic[0];
				A3667Solic = T008517_A3667Solic[0];
				n3667Solic = T008517_n3667Solic[0];
				A3665Solic = T008517_A3665Solic[0];
				n3665Solic = T008517_n3665Solic[0];
				A3666Solic = T008517_A3666Solic[0];
				n3666Solic = T008517_n3666Solic[0];
				A1818Notif = T008517_A1818Notif[0];
				A1817Notif = T008517_A1817Notif[0];
				A1816Notif = T008517_A1816Notif[0];
				A1240CvePe = T008517_A1240CvePe[0];
				A1127CvePa = T008517_A1127CvePa[0];
				n1127CvePa = T008517_n1127CvePa[0];
				A1129CveEn = T008517_A1129CveEn[0];
				n1129CveEn = T008517_n1129CveEn[0];
				A1131CveRe = T008517_A1131CveRe[0];
				n1131CveRe = T008517_n1131CveRe[0];
				A1133CveDi = T008517_A1133CveDi[0];
				n1133CveDi = T008517_n1133CveDi[0];
				A1146CveMu = T008517_A1146CveMu[0];
				n1146CveMu = T008517_n1146CveMu[0];
				A1148CveLo = T008517_A1148CveLo[0];
				n1148CveLo = T008517_n1148CveLo[0];
				A1176CveCo = T008517_A1176CveCo[0];
				n1176CveCo = T008517_n1176CveCo[0];
				A1821Notif = T008517_A1821Notif[0];
				n1821Notif = T008517_n1821Notif[0];
				A2415ZonaN = T008517_A2415ZonaN[0];
				n2415ZonaN = T008517_n2415ZonaN[0];
				A2420TipoN = T008517_A2420TipoN[0];
				n2420TipoN = T008517_n2420TipoN[0];
				// Snapshots the loaded values as the Z values that later comparisons use.
				ZM85129( -16) ;
			}
			// The cursor is closed and the load actions run whether or not a row was found.
			pr_default.close(15);
			OnLoadActions85129( ) ;
		}

		protected void OnLoadActions85129( )
		{
			// Joins three trimmed parts with single spaces: "A ", "B" and "C " give "A B C". An
			// empty first part gives " B C".
			A1819Notif = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
			GetSolicitudNotificacionTotal( A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic) ;
			// Stores the current A1830Solic as the baseline that CONFIRM_85130 saves and restores
			// around its row loop.
			O1830Solic = A1830Solic;
		}

	}
}

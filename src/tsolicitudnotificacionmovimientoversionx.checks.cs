/*
 * Handles posted events for a web transaction form, checks the current record's values and
 * references through database cursors, and loads records into the form's fields. Process turns the
 * posted event name into a call to one button handler. CONFIRM_860 runs CheckExtendedTable86135,
 * which runs cursors on pr_default, adds messages and raises AnyError. When no error is raised, it
 * sets IsConfirmed, which set_caption and enableDisable read later. Load86135 fills the A fields
 * from one cursor and builds a joined name, and gxLoad_6 writes a lookup result as a JavaScript
 * array literal.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionmovimientoversionx : GXHttpHandler
	{

		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and is removed from sEvt. For example,
					// "EENTER." gives type "E" and leaves "ENTER.". The trailing dot is then
					// stripped, leaving "ENTER", and btn_enter is called. A name that does not end
					// in a dot is not dispatched.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1);
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, StringUtil.Len( sEvt)-1);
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
					}
					// Any non-empty event is marked handled, including names that matched no
					// branch.
					context.wbHandled = 1;
				}
			}
		}
		
		protected void disable_std_buttons( )
		{
		}

		protected void set_caption( )
		{
			// A message is added only after a confirmation that raised no error. Delete mode gets
			// "confdelete" and every other mode gets "mustconfirm".
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
				}
			}
		}

		protected void AfterTrn( )
		{
			// Runs only once per finished transaction, because the flag is cleared at once. A user
			// return stops it before the form state is rebuilt. In insert mode, the fields are
			// reinitialized so the form is ready for another new record.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll86135( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		protected void CONFIRM_860( )
		{
			// Validation runs before confirming. Delete mode checks only delete conditions, while
			// other modes check field ranges and references and then close the cursors that the
			// check opened. IsConfirmed and ConfirmValues860 both depend on AnyError staying 0
			// through every step.
			BeforeValidate86135( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls86135( ) ;
				}
				else
				{
					CheckExtendedTable86135( ) ;
					if ( AnyError == 0 )
					{
						ZM86135( 6) ;
						ZM86135( 7) ;
						ZM86135( 8) ;
						ZM86135( 9) ;
					}
					CloseExtendedTableCursors86135( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues860( ) ;
			}
		}

		protected void ResetCaption860( )
		{
			// Clears the confirmation, so enableDisable can enable the delete button again and
			// set_caption stops adding its message.
			IsConfirmed = 0;
		}

		protected void ZM86135( int GX_JID )
		{
			// Codes 5 and 0 copy four data fields into the Z fields. Outside insert mode the
			// values come from the T00863 cursor buffers, and in insert mode they come from the
			// current values. Code -5 copies every key and data field from the current values.
			if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z1938Solic = T00863_A1938Solic[0];
					Z1939Solic = T00863_A1939Solic[0];
					Z1940Solic = T00863_A1940Solic[0];
					Z1964Solic = T00863_A1964Solic[0];
				}
				else
				{
					Z1938Solic = A1938Solic;
					Z1939Solic = A1939Solic;
					Z1940Solic = A1940Solic;
					Z1964Solic = A1964Solic;
				}
			}
			if ( GX_JID == -5 )
			{
				Z1937Solic = A1937Solic;
				Z1938Solic = A1938Solic;
				Z1939Solic = A1939Solic;
				Z1940Solic = A1940Solic;
				Z1941Solic = A1941Solic;
				Z42CveFteM = A42CveFteM;
				Z1964Solic = A1964Solic;
				Z1831TipoI = A1831TipoI;
				Z1832TipoI = A1832TipoI;
				Z1833Solic = A1833Solic;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		protected void Load86135( )
		{
			/* Using cursor T00868 */
			pr_default.execute(6, new Object[] {A1937Solic, A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
			// A status other than 101 is taken as a row found, and the buffers are copied into the
			// A fields with their null flags.
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound135 = 1;
				A1821Notif = T00868_A1821Notif[0];
				n1821Notif = T00868_n1821Notif[0];
				A1938Solic = T00868_A1938Solic[0];
				A1939Solic = T00868_A1939Solic[0];
				A1940Solic = T00868_A1940Solic[0];
				A1941Solic = T00868_A1941Solic[0];
				A1818Notif = T00868_A1818Notif[0];
				n1818Notif = T00868_n1818Notif[0];
				A1817Notif = T00868_A1817Notif[0];
				n1817Notif = T00868_n1817Notif[0];
				A1816Notif = T00868_A1816Notif[0];
				n1816Notif = T00868_n1816Notif[0];
				A1964Solic = T00868_A1964Solic[0];
				n1964Solic = T00868_n1964Solic[0];
				// The freshly loaded values become the Z fields.
				ZM86135( -5) ;
			}
			pr_default.close(6);
			// Runs even when no row was found, so the joined name is built from whatever the A
			// fields already hold.
			OnLoadActions86135( ) ;
		}

		protected void OnLoadActions86135( )
		{
			// Each of the three parts is trimmed and the parts are joined with single spaces. For
			// example, "A ", " B" and "C" give "A B C". An empty middle part leaves two spaces, as
			// in "A  C".
			A1965Solic = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
		}

		protected void CheckExtendedTable86135( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			/* Using cursor T00864 */
			pr_default.execute(2, new Object[] {A42CveFteM, n1964Solic, A1964Solic});
			// A missing row is an error only when both key parts are non-blank, so a blank key
			// counts as no reference.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1964Solic), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Solicitud Notificacion Movimiento Notificador'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// The buffers are read whether or not a row was found.
			A1818Notif = T00864_A1818Notif[0];
			n1818Notif = T00864_n1818Notif[0];
			A1817Notif = T00864_A1817Notif[0];
			n1817Notif = T00864_n1817Notif[0];
			A1816Notif = T00864_A1816Notif[0];
			n1816Notif = T00864_n1816Notif[0];
			pr_default.close(2);
			A1965Solic = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
			pr_default.execute(3, new Object[] {A42CveFteM, n1964Solic, A1964Solic, A1831TipoI});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// A missing row is reported only when all three key parts are non-blank.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1964Solic), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1831TipoI), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Notificador Tipo Ingreso'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			pr_default.close(5);
			// The income type must be one of the nine listed codes, and a blank value is rejected.
			if ( ! ( ( StringUtil.StrCmp(A1831TipoI, "PRE") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "LIC") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "ZFM") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "MFE") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "COM") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "TRA") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "CON") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "OTR") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "ISA") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de ingreso fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			/* Using cursor T00866 */
			pr_default.execute(4, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
			// Unlike the other reference checks, this one has no blank exemption: any missing row
			// is an error.
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Solicitud de notificación'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The value read here becomes a key part for cursor 5 below.
			A1821Notif = T00866_A1821Notif[0];
			n1821Notif = T00866_n1821Notif[0];
			pr_default.close(4);
			pr_default.execute(5, new Object[] {A42CveFteM, n1821Notif, A1821Notif, A1831TipoI});
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1821Notif), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1831TipoI), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Notificador Tipo Ingreso'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			pr_default.close(5);
			// The status must be one of the listed two-letter codes or blank.
			if ( ! ( ( StringUtil.StrCmp(A1938Solic, "NU") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "RD") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "ES") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "NS") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "NQ") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "AR") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "ER") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "NL") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "NR") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "AD") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "ED") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "LD") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "ND") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "AE") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "EE") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "NE") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "CA") == 0 ) || ( StringUtil.StrCmp(A1938Solic, "PA") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1938Solic)) ) )
			{
				GX_msglist.addItem("Campo Estatus establecido fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// An empty date (DateTime.MinValue) passes, and any other date must not fall before
			// the lower bound built by YMDToD.
			if ( ! ( (DateTime.MinValue==A1940Solic) || ( A1940Solic >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Gx_BScreen is left at 1 when the checks finish.
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes cursors 2 to 5, which CheckExtendedTable86135 uses.
		/// </summary>
		protected void CloseExtendedTableCursors86135( )
		{
			pr_default.close(2);
			pr_default.close(5);
			pr_default.close(4);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
			// The delete button is enabled only when a record was found and no confirmation is
			// pending. Once confirmed, it stays disabled.
			if ( IsConfirmed == 0 )
			{
				bttBtn_delete_Enabled = RcdFound135;
			}
			else
			{
				bttBtn_delete_Enabled = 0;
			}
		}

		/// <summary>
		/// Looks up the three name parts for a key and sends them as text. The body has the form
		/// new Array( new Array("p1","p2","p3") ), with ,101 added before the closing parenthesis
		/// when no row was found.
		/// </summary>
		protected void gxLoad_6( string A42CveFteM ,
                         string A1964Solic )
		{
			/* Using cursor T00869 */
			pr_default.execute(7, new Object[] {A42CveFteM, n1964Solic, A1964Solic});
			if ( (pr_default.getStatus(7) == 101) )
			{
				// As in CheckExtendedTable86135, a blank key part suppresses the error.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1964Solic), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Solicitud Notificacion Movimiento Notificador'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A1818Notif = T00869_A1818Notif[0];
			n1818Notif = T00869_n1818Notif[0];
			A1817Notif = T00869_A1817Notif[0];
			n1817Notif = T00869_n1817Notif[0];
			A1816Notif = T00869_A1816Notif[0];
			n1816Notif = T00869_n1816Notif[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Each part is right-trimmed and encoded by EncodeJSConstant before it is placed
			// inside double quotes, so the quotes around it stay intact.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1818Notif)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1817Notif)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1816Notif)) + "\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(7) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(7);
		}

	}
}

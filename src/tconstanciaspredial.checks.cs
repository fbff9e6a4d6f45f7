/*
 * Serves one web form that reads, validates and confirms a single record identified by A42CveFteM,
 * A3PredioId and A4263Const. On a POST, standaloneStartupServer parses every posted field into the
 * A* (current) and Z* (previous) fields and flags empty values through the matching n* flags.
 * Process then sends the posted event to a button handler. CONFIRM_9J0 and CheckExtendedTable9J269
 * check the parsed values, and Load9J269 fills the fields from a database cursor. The shared
 * AnyError flag gates each later step, so one failed check stops confirmation.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
	public partial class tconstanciaspredial : GXHttpHandler
	{
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The order matters: posted fields are parsed before enableDisable reads IsConfirmed and
		/// RcdFound269, and before Process runs a handler that uses those fields.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0 ;
			context.wbGlbDoneStart = 1 ;
			assign_properties_default( ) ;
			// The request is read only if AnyError is still zero after assign_properties_default.
			if ( AnyError == 0 )
			{
				// On a POST, the Z* fields are restored from hidden form fields, so values
				// captured by ZM9J269 on an earlier request are available again for comparison.
				if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
				{
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM")) ;
					Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), ".", ","));
					Z4263Const = (int)(NumberUtil.CToN( cgiGet( "Z4263Const"), ".", ","));
					Z4264Const = (int)(NumberUtil.CToN( cgiGet( "Z4264Const"), ".", ","));
					Z4265Const = (short)(NumberUtil.CToN( cgiGet( "Z4265Const"), ".", ","));
					Z4266Const = GXUtil.ValueDecode( cgiGet( "Z4266Const")) ;
					Z4267Const = GXUtil.ValueDecode( cgiGet( "Z4267Const")) ;
					Z4268Const = GXUtil.ValueDecode( cgiGet( "Z4268Const")) ;
					Z4269Const = GXUtil.ValueDecode( cgiGet( "Z4269Const")) ;
					Z4270Const = GXUtil.ValueDecode( cgiGet( "Z4270Const")) ;
					Z4278Const = GXUtil.ValueDecode( cgiGet( "Z4278Const")) ;
					Z4271Const = GXUtil.ValueDecode( cgiGet( "Z4271Const")) ;
					Z4272Const = GXUtil.ValueDecode( cgiGet( "Z4272Const")) ;
					Z4273Const = GXUtil.ValueDecode( cgiGet( "Z4273Const")) ;
					Z4274Const = GXUtil.ValueDecode( cgiGet( "Z4274Const")) ;
					Z4275Const = GXUtil.ValueDecode( cgiGet( "Z4275Const")) ;
					Z4276Const = DateTimeUtil.CToD( cgiGet( "Z4276Const"), 0);
					Z4277Const = GXUtil.ValueDecode( cgiGet( "Z4277Const")) ;
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), ".", ","));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode")) ;
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
					// This key value is uppercased before it is used, so lookups see the same case
					// whatever the user typed.
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					/* Read variables values. */
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						A3PredioId = 0;
					}
					else
					{
						A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
					}
					// Same pattern as above, with the range 0..999999.
					if ( ( ( NumberUtil.CToN( cgiGet( edtConstanciasPredialId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtConstanciasPredialId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtConstanciasPredialId_Internalname;
						wbErr = true;
						A4263Const = 0;
					}
					else
					{
						A4263Const = (int)(NumberUtil.CToN( cgiGet( edtConstanciasPredialId_Internalname), ".", ","));
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtConstanciasPredialFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtConstanciasPredialFolio_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtConstanciasPredialFolio_Internalname;
						wbErr = true;
						A4264Const = 0;
						n4264Const = false;
					}
					else
					{
						A4264Const = (int)(NumberUtil.CToN( cgiGet( edtConstanciasPredialFolio_Internalname), ".", ","));
						n4264Const = false;
					}
					// The n flag ends up true whenever the parsed value is 0, so zero is treated
					// as an empty value. The assignments to false above are always overwritten
					// here. For example, a folio of 0 sets n4264Const = true.
					n4264Const = ((0==A4264Const) ? true : false);
					if ( ( ( NumberUtil.CToN( cgiGet( edtConstanciasPredialEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtConstanciasPredialEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtConstanciasPredialEjercicio_Internalname;
						wbErr = true;
						A4265Const = 0;
						n4265Const = false;
					}
					else
					{
						A4265Const = (short)(NumberUtil.CToN( cgiGet( edtConstanciasPredialEjercicio_Internalname), ".", ","));
						n4265Const = false;
					}
					n4265Const = ((0==A4265Const) ? true : false);
					// The combo's CurrentValue is set as well as A4266Const, so the posted choice
					// stays selected when the page is drawn again.
					cmbConstanciasPredialTipo.CurrentValue = cgiGet( cmbConstanciasPredialTipo_Internalname);
					A4266Const = cgiGet( cmbConstanciasPredialTipo_Internalname);
					n4266Const = false;
					// A value that is blank or only spaces counts as empty once RTrim is applied.
					n4266Const = ((""==StringUtil.RTrim( A4266Const)) ? true : false);
					A4267Const = StringUtil.Upper( cgiGet( edtConstanciasPredialContribuyente_Internalname));
					n4267Const = false;
					n4267Const = ((""==StringUtil.RTrim( A4267Const)) ? true : false);
					A4268Const = StringUtil.Upper( cgiGet( edtConstanciasPredialContriDireccion_Internalname));
					n4268Const = false;
					n4268Const = ((""==StringUtil.RTrim( A4268Const)) ? true : false);
					A4269Const = cgiGet( edtConstanciasPredialClaveCatastral_Internalname);
					n4269Const = false;
					n4269Const = ((""==StringUtil.RTrim( A4269Const)) ? true : false);
					A4270Const = StringUtil.Upper( cgiGet( edtConstanciasPredialPeriodoPagoCaracter_Internalname));
					n4270Const = false;
					n4270Const = ((""==StringUtil.RTrim( A4270Const)) ? true : false);
					A4278Const = StringUtil.Upper( cgiGet( edtConstanciasPredialNombreRecibe_Internalname));
					n4278Const = false;
					n4278Const = ((""==StringUtil.RTrim( A4278Const)) ? true : false);
					A4271Const = StringUtil.Upper( cgiGet( edtConstanciasPredialNombreReviso_Internalname));
					n4271Const = false;
					n4271Const = ((""==StringUtil.RTrim( A4271Const)) ? true : false);
					A4272Const = StringUtil.Upper( cgiGet( edtConstanciasPredialNombreAutorizo_Internalname));
					n4272Const = false;
					n4272Const = ((""==StringUtil.RTrim( A4272Const)) ? true : false);
					A4273Const = cgiGet( edtConstanciasPredialInicialesAutorizo_Internalname);
					n4273Const = false;
					n4273Const = ((""==StringUtil.RTrim( A4273Const)) ? true : false);
					A4274Const = StringUtil.Upper( cgiGet( edtConstanciasPredialFechaCaracter_Internalname));
					n4274Const = false;
					n4274Const = ((""==StringUtil.RTrim( A4274Const)) ? true : false);
					A4275Const = StringUtil.Upper( cgiGet( edtConstanciasPredialUsuario_Internalname));
					n4275Const = false;
					n4275Const = ((""==StringUtil.RTrim( A4275Const)) ? true : false);
					// When VCDate returns 0, the text is not accepted as a date. The field then
					// gets DateTime.MinValue and a "faildate" message naming the field.
					if ( DateTimeUtil.VCDate( cgiGet( edtConstanciasPredialFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new Object[] {"Fecha"}), 1);
						AnyError = 1;
						GX_FocusControl = edtConstanciasPredialFecha_Internalname;
						wbErr = true;
						A4276Const = DateTime.MinValue;
						n4276Const = false;
					}
					else
					{
						A4276Const = DateTimeUtil.CToD( cgiGet( edtConstanciasPredialFecha_Internalname), 2);
						n4276Const = false;
					}
					// DateTime.MinValue stands for an empty date, so a rejected date also ends up
					// flagged as empty.
					n4276Const = ((DateTime.MinValue==A4276Const) ? true : false);
					A4277Const = cgiGet( edtConstanciasPredialHora_Internalname);
					n4277Const = false;
					n4277Const = ((""==StringUtil.RTrim( A4277Const)) ? true : false);
					standaloneNotModal( ) ;
				}
				else
				{
					// On any request other than a POST, no fields are read. The caller URL is
					// taken from the referrer, and the form starts in "INS" mode.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer( ) ;
					Gx_mode = "INS";
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// An event name is read as a type character followed by a body. Only type "E" with a body
		/// ending in "." is dispatched, after that dot is removed. For example, "EENTER." gives
		/// type "E", then body "ENTER." and then "ENTER", which calls btn_enter. A name such as
		/// "XENTER." calls nothing.
		/// </summary>
		protected void Process( )
		{
			if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( sEvtType.TrimEnd(' ') == "E" )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( sEvtType.TrimEnd(' ') == "." )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( sEvt.TrimEnd(' ') == "FIRST" )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( sEvt.TrimEnd(' ') == "PREVIOUS" )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( sEvt.TrimEnd(' ') == "NEXT" )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( sEvt.TrimEnd(' ') == "LAST" )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( sEvt.TrimEnd(' ') == "SELECT" )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( sEvt.TrimEnd(' ') == "GET" )
							{
								context.wbHandled = 1;
								btn_get( ) ;
							}
							else if ( sEvt.TrimEnd(' ') == "ENTER" )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( sEvt.TrimEnd(' ') == "CHECK" )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( sEvt.TrimEnd(' ') == "DELETE" )
							{
								context.wbHandled = 1;
								btn_delete( ) ;
							}
						}
					}
					// wbHandled is set for every non-empty event name, including names that match
					// no handler.
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// A message is added only when the record is confirmed and there are no errors:
		/// "confdelete" in "DLT" mode and "mustconfirm" in any other mode.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( Gx_mode.TrimEnd(' ') == "DLT" )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "mustconfirm"), 0);
				}
			}
		}

		/// <summary>
		/// trnEnded is reset first, so this block runs once per finished transaction. When
		/// nUserReturn is 1, it returns without re-initialising.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In "INS" mode, InitAll9J269 clears the fields and the standalone steps run
				// again, which leaves the form ready for the next insert.
				if ( Gx_mode.TrimEnd(' ') == "INS" )
				{
					InitAll9J269( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is still zero. "DLT" mode skips the extended checks
		/// and runs only OnDeleteControls9J269.
		/// </summary>
		protected void CONFIRM_9J0( )
		{
			BeforeValidate9J269( ) ;
			if ( AnyError == 0 )
			{
				if ( Gx_mode.TrimEnd(' ') == "DLT" )
				{
					OnDeleteControls9J269( ) ;
				}
				else
				{
					CheckExtendedTable9J269( ) ;
					if ( AnyError == 0 )
					{
						ZM9J269( 4) ;
					}
					// Cursor 2 is closed whether or not the checks above found an error.
					CloseExtendedTableCursors9J269( ) ;
				}
			}
			// IsConfirmed becomes 1 only when no error was found. enableDisable then uses it to
			// turn off the delete button.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues9J0( ) ;
			}
		}

		protected void ResetCaption9J0( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// ZM9J269 sets the Z* baseline values. For GX_JID 3 or 0, outside "INS" mode, they come
		/// from the first row of the T009J3 buffers. In "INS" mode they come from the current A*
		/// values. GX_JID -3 copies every A* value, including the three key fields, into Z*.
		/// </summary>
		protected void ZM9J269( int GX_JID )
		{
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( Gx_mode.TrimEnd(' ') == "INS" ) )
				{
					Z4264Const = T009J3_A4264Const[0];
					Z4265Const = T009J3_A4265Const[0];
					Z4266Const = T009J3_A4266Const[0];
					Z4267Const = T009J3_A4267Const[0];
					Z4268Const = T009J3_A4268Const[0];
					Z4269Const = T009J3_A4269Const[0];
					Z4270Const = T009J3_A4270Const[0];
					Z4278Const = T009J3_A4278Const[0];
					Z4271Const = T009J3_A4271Const[0];
					Z4272Const = T009J3_A4272Const[0];
					Z4273Const = T009J3_A4273Const[0];
					Z4274Const = T009J3_A4274Const[0];
					Z4275Const = T009J3_A4275Const[0];
					Z4276Const = T009J3_A4276Const[0];
					Z4277Const = T009J3_A4277Const[0];
				}
				else
				{
					Z4264Const = A4264Const;
					Z4265Const = A4265Const;
					Z4266Const = A4266Const;
					Z4267Const = A4267Const;
					Z4268Const = A4268Const;
					Z4269Const = A4269Const;
					Z4270Const = A4270Const;
					Z4278Const = A4278Const;
					Z4271Const = A4271Const;
					Z4272Const = A4272Const;
					Z4273Const = A4273Const;
					Z4274Const = A4274Const;
					Z4275Const = A4275Const;
					Z4276Const = A4276Const;
					Z4277Const = A4277Const;
				}
			}
			if ( GX_JID == -3 )
			{
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
				Z4263Const = A4263Const;
				Z4264Const = A4264Const;
				Z4265Const = A4265Const;
				Z4266Const = A4266Const;
				Z4267Const = A4267Const;
				Z4268Const = A4268Const;
				Z4269Const = A4269Const;
				Z4270Const = A4270Const;
				Z4278Const = A4278Const;
				Z4271Const = A4271Const;
				Z4272Const = A4272Const;
				Z4273Const = A4273Const;
				Z4274Const = A4274Const;
				Z4275Const = A4275Const;
				Z4276Const = A4276Const;
				Z4277Const = A4277Const;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Cursor 3 is opened with the three key values. Any status other than 101 is treated as a
		/// row found: the A* values and their n flags are copied from the T009J5 buffers, and a Z*
		/// baseline is taken. The cursor is closed on both paths.
		/// </summary>
		protected void Load9J269( )
		{
			/* Using cursor T009J5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId, A4263Const});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound269 = 1;
				A4264Const = T009J5_A4264Const[0];
				n4264Const = T009J5_n4264Const[0];
				A4265Const = T009J5_A4265Const[0];
				n4265Const = T009J5_n4265Const[0];
				A4266Const = T009J5_A4266Const[0];
				n4266Const = T009J5_n4266Const[0];
				A4267Const = T009J5_A4267Const[0];
				n4267Const = T009J5_n4267Const[0];
				A4268Const = T009J5_A4268Const[0];
				n4268Const = T009J5_n4268Const[0];
				A4269Const = T009J5_A4269Const[0];
				n4269Const = T009J5_n4269Const[0];
				A4270Const = T009J5_A4270Const[0];
				n4270Const = T009J5_n4270Const[0];
				A4278Const = T009J5_A4278Const[0];
				n4278Const = T009J5_n4278Const[0];
				A4271Const = T009J5_A4271Const[0];
				n4271Const = T009J5_n4271Const[0];
				A4272Const = T009J5_A4272Const[0];
				n4272Const = T009J5_n4272Const[0];
				A4273Const = T009J5_A4273Const[0];
				n4273Const = T009J5_n4273Const[0];
				A4274Const = T009J5_A4274Const[0];
				n4274Const = T009J5_n4274Const[0];
				A4275Const = T009J5_A4275Const[0];
				n4275Const = T009J5_n4275Const[0];
				A4276Const = T009J5_A4276Const[0];
				n4276Const = T009J5_n4276Const[0];
				A4277Const = T009J5_A4277Const[0];
				n4277Const = T009J5_n4277Const[0];
				ZM9J269( -3) ;
			}
			pr_default.close(3);
			OnLoadActions9J269( ) ;
		}

		protected void OnLoadActions9J269( )
		{
		}

		/// <summary>
		/// standaloneModal runs with Gx_BScreen set to 1 and then back to 0. Cursor 2 looks up
		/// A42CveFteM and A3PredioId, and status 101 raises a "ForeignKeyNotFound" error with focus
		/// on the CveFteMT field. Gx_BScreen is left at 1 when the method ends.
		/// </summary>
		protected void CheckExtendedTable9J269( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			/* Using cursor T009J2 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(2);
			// The type must be "N", "O" or blank. Any other value, such as "X", gives an
			// "OutOfRange" error.
			if ( ! ( (( StringUtil.StrCmp(A4266Const, "N")==0) || ( StringUtil.StrCmp(A4266Const, "O")==0) || (""==StringUtil.RTrim( A4266Const)) ) ) )
			{
				GX_msglist.addItem("Campo Tipo de Constancia fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// A date must be empty (DateTime.MinValue) or on or after 1753-01-01. For example,
			// 1700-05-01 is rejected.
			if ( ! ( (DateTime.MinValue==A4276Const) || ( A4276Const >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		/// <summary>
		/// This closes cursor 2, the cursor CheckExtendedTable9J269 opens. CONFIRM_9J0 calls it
		/// even after a failed check.
		/// </summary>
		protected void CloseExtendedTableCursors9J269( )
		{
			pr_default.close(2);
		}

		/// <summary>
		/// Before confirmation, the delete button's enabled state equals RcdFound269, so it is on
		/// only after Load9J269 found a row. After confirmation it is always off.
		/// </summary>
		protected void enableDisable( )
		{
			if ( IsConfirmed == 0 )
			{
				bttBtn_delete_Enabled = RcdFound269;
			}
			else
			{
				bttBtn_delete_Enabled = 0;
			}
		}

	}
}

/*
 * Runs one web form's request cycle for a single record, reading posted values into fields,
 * checking them and sending the posted event to a button handler. On a POST,
 * standaloneStartupServer loads the saved Z values from hidden fields and the current A values
 * from input controls. It upper-cases most text, range-checks numbers and validates dates, setting
 * AnyError, wbErr and the focus control on each failure; any other request starts in insert mode.
 * Process then reads _EventName and calls the matching btn_ method. CONFIRM_2L0, ZM2L7,
 * set_caption and AfterTrn share Gx_mode, AnyError, IsConfirmed and the Z/A fields to confirm a
 * change and refresh state after a transaction.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Resources;
using System.Data.Common;
using GeneXus.Db;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class tpersonasweb : GXDataArea
	{
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The order matters: fields must be loaded and validated by standaloneStartupServer before
		/// Process runs a button handler, because the handlers work on the A and Z values and on
		/// AnyError set here.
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
			context.wbGlbDoneStart = 0;
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Values are read only when assign_properties_default left no error, so a failing
			// default setup skips both the POST read and the insert-mode setup.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					// Saved values come back from hidden fields sent with the last page, so the Z
					// fields hold what the record looked like before this post.
					Z1240CvePe = (int)(NumberUtil.CToN( cgiGet( "Z1240CvePe"), "", ""));
					Z1260TipoP = GXUtil.ValueDecode( cgiGet( "Z1260TipoP"));
					Z1243Apell = GXUtil.ValueDecode( cgiGet( "Z1243Apell"));
					Z1242Apell = GXUtil.ValueDecode( cgiGet( "Z1242Apell"));
					Z1241Nombr = GXUtil.ValueDecode( cgiGet( "Z1241Nombr"));
					Z1261Nombr = GXUtil.ValueDecode( cgiGet( "Z1261Nombr"));
					Z1263Razon = GXUtil.ValueDecode( cgiGet( "Z1263Razon"));
					Z1245RFCPe = GXUtil.ValueDecode( cgiGet( "Z1245RFCPe"));
					Z1264CURPP = GXUtil.ValueDecode( cgiGet( "Z1264CURPP"));
					Z1265Gener = GXUtil.ValueDecode( cgiGet( "Z1265Gener"));
					Z1266Refer = GXUtil.ValueDecode( cgiGet( "Z1266Refer"));
					Z1267Refer = GXUtil.ValueDecode( cgiGet( "Z1267Refer"));
					Z1268Refer = GXUtil.ValueDecode( cgiGet( "Z1268Refer"));
					Z1269Fecha = DateTimeUtil.CToD( cgiGet( "Z1269Fecha"), 0);
					Z1274Fecha = DateTimeUtil.CToT( cgiGet( "Z1274Fecha"), 2);
					Z1275Fecha = DateTimeUtil.CToT( cgiGet( "Z1275Fecha"), 2);
					Z1276Usuar = GXUtil.ValueDecode( cgiGet( "Z1276Usuar"));
					Z1244Direc = GXUtil.ValueDecode( cgiGet( "Z1244Direc"));
					Z1277CveAn = (long)(NumberUtil.CToN( cgiGet( "Z1277CveAn"), "", ""));
					Z2794Perso = GXUtil.ValueDecode( cgiGet( "Z2794Perso"));
					Z4215Nombr = GXUtil.ValueDecode( cgiGet( "Z4215Nombr"));
					Z4216Telef = GXUtil.ValueDecode( cgiGet( "Z4216Telef"));
					Z4217Telef = GXUtil.ValueDecode( cgiGet( "Z4217Telef"));
					Z4218Corre = GXUtil.ValueDecode( cgiGet( "Z4218Corre"));
					Z1127CvePa = GXUtil.ValueDecode( cgiGet( "Z1127CvePa"));
					Z1129CveEn = GXUtil.ValueDecode( cgiGet( "Z1129CveEn"));
					Z1131CveRe = GXUtil.ValueDecode( cgiGet( "Z1131CveRe"));
					Z1133CveDi = GXUtil.ValueDecode( cgiGet( "Z1133CveDi"));
					Z1146CveMu = GXUtil.ValueDecode( cgiGet( "Z1146CveMu"));
					Z1148CveLo = GXUtil.ValueDecode( cgiGet( "Z1148CveLo"));
					// These A fields are first taken from the hidden Z copies, and each paired n
					// flag is cleared. The reads of the named hidden fields further down assign
					// the same A fields again, so those later values are the ones kept.
					A1244Direc = GXUtil.ValueDecode( cgiGet( "Z1244Direc"));
					A2794Perso = GXUtil.ValueDecode( cgiGet( "Z2794Perso"));
					A4215Nombr = GXUtil.ValueDecode( cgiGet( "Z4215Nombr"));
					n4215Nombr = false;
					A4216Telef = GXUtil.ValueDecode( cgiGet( "Z4216Telef"));
					n4216Telef = false;
					A4217Telef = GXUtil.ValueDecode( cgiGet( "Z4217Telef"));
					n4217Telef = false;
					A4218Corre = GXUtil.ValueDecode( cgiGet( "Z4218Corre"));
					n4218Corre = false;
					// IsConfirmed and IsModified arrive as numbers and are truncated to short.
					// Mode restores Gx_mode so the handlers know whether this post inserts,
					// updates or deletes.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					A1244Direc = GXUtil.ValueDecode( cgiGet( "DIRECCIONPERSONA"));
					A2794Perso = GXUtil.ValueDecode( cgiGet( "PERSONATELEFONO"));
					A4215Nombr = GXUtil.ValueDecode( cgiGet( "NOMBRECOMPLETOCONTACTO"));
					A4216Telef = GXUtil.ValueDecode( cgiGet( "TELEFONOCASACONTACTO"));
					A4217Telef = GXUtil.ValueDecode( cgiGet( "TELEFONOMOVILCONTACTO"));
					A4218Corre = GXUtil.ValueDecode( cgiGet( "CORREOELECTRONICOCONTACTO"));
					A1128Nombr = GXUtil.ValueDecode( cgiGet( "NOMBREPAIS"));
					A1130Nombr = GXUtil.ValueDecode( cgiGet( "NOMBREENTIDADFEDERATIVA"));
					A1132Nombr = GXUtil.ValueDecode( cgiGet( "NOMBREREGION"));
					A1123Nombr = GXUtil.ValueDecode( cgiGet( "NOMBREDISTRITO"));
					A1147Nombr = GXUtil.ValueDecode( cgiGet( "NOMBREMUNICIPIO"));
					A1142Nombr = GXUtil.ValueDecode( cgiGet( "NOMBRELOCALIDAD"));
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Accepts only 0 to 99999999. For example, "-5" fails and leaves A1240CvePe at
					// 0 with a badnum message, while "12345" is stored as 12345. On failure the
					// focus moves to this control and AnyError is set so later steps can stop.
					if ( ( ( NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCvePersona_Internalname;
						wbErr = true;
						A1240CvePe = 0;
						n1240CvePe = false;
					}
					else
					{
						A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
						n1240CvePe = false;
					}
					// For combos, the control's CurrentValue and the A field are both set from the
					// same posted value so the page redraws with the chosen option.
					cmbTipoPersona.CurrentValue = cgiGet( cmbTipoPersona_Internalname);
					A1260TipoP = cgiGet( cmbTipoPersona_Internalname);
					A1243Apell = StringUtil.Upper( cgiGet( edtApellidoPaternoPersona_Internalname));
					A1242Apell = StringUtil.Upper( cgiGet( edtApellidoMaternoPersona_Internalname));
					A1241Nombr = StringUtil.Upper( cgiGet( edtNombrePersona_Internalname));
					A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					A1263Razon = StringUtil.Upper( cgiGet( edtRazonSocialPersona_Internalname));
					A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					A1264CURPP = StringUtil.Upper( cgiGet( edtCURPPersona_Internalname));
					cmbGeneroPersona.CurrentValue = cgiGet( cmbGeneroPersona_Internalname);
					A1265Gener = cgiGet( cmbGeneroPersona_Internalname);
					A1266Refer = cgiGet( edtReferenciaPersona01_Internalname);
					A1267Refer = cgiGet( edtReferenciaPersona02_Internalname);
					A1268Refer = cgiGet( edtReferenciaPersona03_Internalname);
					// VCDate returns 0 when the text is not a valid date. The field then becomes
					// DateTime.MinValue and a faildate message naming the field is queued, so
					// reading goes on and all bad inputs are reported in one pass.
					if ( DateTimeUtil.VCDate( cgiGet( edtFechaNacimientoPersona_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha de nacimiento de la persona"}), 1);
						AnyError = 1;
						GX_FocusControl = edtFechaNacimientoPersona_Internalname;
						wbErr = true;
						A1269Fecha = DateTime.MinValue;
					}
					else
					{
						A1269Fecha = DateTimeUtil.CToD( cgiGet( edtFechaNacimientoPersona_Internalname), 2);
					}
					// Both timestamp fields use the same pattern through VCDateTime and CToT,
					// falling back to DateTime.MinValue with a baddatetime message.
					if ( DateTimeUtil.VCDateTime( cgiGet( edtFechaAltaPersona_Internalname), 2, 0) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "baddatetime", new   object[]  {"Fecha de alta de la persona"}), 1);
						AnyError = 1;
						GX_FocusControl = edtFechaAltaPersona_Internalname;
						wbErr = true;
						A1274Fecha = DateTime.MinValue;
					}
					else
					{
						A1274Fecha = DateTimeUtil.CToT( cgiGet( edtFechaAltaPersona_Internalname), 2);
					}
					if ( DateTimeUtil.VCDateTime( cgiGet( edtFechaMantenimientoPersona_Internalname), 2, 0) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "baddatetime", new   object[]  {"Fecha de mantenimiento de la persona"}), 1);
						AnyError = 1;
						GX_FocusControl = edtFechaMantenimientoPersona_Internalname;
						wbErr = true;
						A1275Fecha = DateTime.MinValue;
					}
					else
					{
						A1275Fecha = DateTimeUtil.CToT( cgiGet( edtFechaMantenimientoPersona_Internalname), 2);
					}
					A1276Usuar = StringUtil.Upper( cgiGet( edtUsuarioUltimaModPersona_Internalname));
					// The range here is 0 to 9999999999, which exceeds int, so the value is kept
					// as long; out-of-range input sets it to 0 and flags an error.
					if ( ( ( NumberUtil.CToN( cgiGet( edtCveAnteriorPersona_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveAnteriorPersona_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveAnteriorPersona_Internalname;
						wbErr = true;
						A1277CveAn = 0;
					}
					else
					{
						A1277CveAn = (long)(NumberUtil.CToN( cgiGet( edtCveAnteriorPersona_Internalname), "", ""));
					}
					// Each of the six dyn combos sets its A field from the post and sets its n
					// flag to true when the value is empty after RTrim. For example, "  " gives
					// true, while "MX" gives false.
					dynCvePais.CurrentValue = cgiGet( dynCvePais_Internalname);
					A1127CvePa = cgiGet( dynCvePais_Internalname);
					n1127CvePa = false;
					n1127CvePa = (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0);
					dynCveEntidadFederativa.CurrentValue = cgiGet( dynCveEntidadFederativa_Internalname);
					A1129CveEn = cgiGet( dynCveEntidadFederativa_Internalname);
					n1129CveEn = false;
					n1129CveEn = (StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn))==0);
					dynCveRegion.CurrentValue = cgiGet( dynCveRegion_Internalname);
					A1131CveRe = cgiGet( dynCveRegion_Internalname);
					n1131CveRe = false;
					n1131CveRe = (StringUtil.StrCmp("", StringUtil.RTrim( A1131CveRe))==0);
					dynCveDistrito.CurrentValue = cgiGet( dynCveDistrito_Internalname);
					A1133CveDi = cgiGet( dynCveDistrito_Internalname);
					n1133CveDi = false;
					n1133CveDi = (StringUtil.StrCmp("", StringUtil.RTrim( A1133CveDi))==0);
					dynCveMunicipio.CurrentValue = cgiGet( dynCveMunicipio_Internalname);
					A1146CveMu = cgiGet( dynCveMunicipio_Internalname);
					n1146CveMu = false;
					n1146CveMu = (StringUtil.StrCmp("", StringUtil.RTrim( A1146CveMu))==0);
					dynCveLocalidad.CurrentValue = cgiGet( dynCveLocalidad_Internalname);
					A1148CveLo = cgiGet( dynCveLocalidad_Internalname);
					n1148CveLo = false;
					n1148CveLo = (StringUtil.StrCmp("", StringUtil.RTrim( A1148CveLo))==0);
					standaloneNotModal( ) ;
				}
				else
				{
					// A non-POST request has no saved values to read. It records the referer as
					// sCallerURL and forces insert mode before the modal setup runs.
					standaloneNotModal( ) ;
					context.sCallerURL = (string)(context.GetReferer( ));
					Gx_mode = "INS";
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Only POSTs carry an event. The name's first character is its type, and for type "E" the
		/// rest must end in ".". For example, "EENTER." gives type "E" and then "ENTER", which runs
		/// btn_enter.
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
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						// Without the trailing dot no handler runs, although the event is still
						// marked handled below.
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
					}
					// Any non-empty event name, known or not, sets wbHandled to 1, so an
					// unrecognised name runs no handler but still counts as handled.
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Queues a message only after a successful confirm: confdelete in delete mode, mustconfirm
		/// in every other mode, both at level 0.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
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
		/// Acts only once per finished transaction, because trnEnded is reset first. A user return
		/// stops here; otherwise the standalone setup is redone.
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
				// After an insert the fields are cleared by InitAll2L7 and the setup runs again,
				// so the form is ready for the next new record.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll2L7( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validates before the save. Delete mode runs only the delete checks, while other modes
		/// check the related tables and always close those cursors even if the check failed.
		/// </summary>
		protected void CONFIRM_2L0( )
		{
			BeforeValidate2L7( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2L7( ) ;
				}
				else
				{
					CheckExtendedTable2L7( ) ;
					if ( AnyError == 0 )
					{
						ZM2L7( 12) ;
						ZM2L7( 13) ;
						ZM2L7( 14) ;
						ZM2L7( 15) ;
						ZM2L7( 16) ;
						ZM2L7( 17) ;
						ZM2L7( 18) ;
					}
					CloseExtendedTableCursors2L7( ) ;
				}
			}
			// IsConfirmed becomes 1 and ConfirmValues2L0 runs only when every earlier step left
			// AnyError at 0; one failed check keeps the form unconfirmed.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues2L0( ) ;
			}
		}

		/// <summary>
		/// Clearing IsConfirmed means the next post must go through CONFIRM_2L0 again before the
		/// change is accepted.
		/// </summary>
		protected void ResetCaption2L0( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// The shown branches act only on GX_JID 11, 0 and -11. Case 11 or 0 fills the Z fields
		/// from row 0 of the T002L3 arrays, except in insert mode, where no stored row exists and
		/// the current A values are copied.
		/// </summary>
		protected void ZM2L7( int GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1260TipoP = T002L3_A1260TipoP[0];
					Z1243Apell = T002L3_A1243Apell[0];
					Z1242Apell = T002L3_A1242Apell[0];
					Z1241Nombr = T002L3_A1241Nombr[0];
					Z1261Nombr = T002L3_A1261Nombr[0];
					Z1263Razon = T002L3_A1263Razon[0];
					Z1245RFCPe = T002L3_A1245RFCPe[0];
					Z1264CURPP = T002L3_A1264CURPP[0];
					Z1265Gener = T002L3_A1265Gener[0];
					Z1266Refer = T002L3_A1266Refer[0];
					Z1267Refer = T002L3_A1267Refer[0];
					Z1268Refer = T002L3_A1268Refer[0];
					Z1269Fecha = T002L3_A1269Fecha[0];
					Z1274Fecha = T002L3_A1274Fecha[0];
					Z1275Fecha = T002L3_A1275Fecha[0];
					Z1276Usuar = T002L3_A1276Usuar[0];
					Z1244Direc = T002L3_A1244Direc[0];
					Z1277CveAn = T002L3_A1277CveAn[0];
					Z2794Perso = T002L3_A2794Perso[0];
					Z4215Nombr = T002L3_A4215Nombr[0];
					Z4216Telef = T002L3_A4216Telef[0];
					Z4217Telef = T002L3_A4217Telef[0];
					Z4218Corre = T002L3_A4218Corre[0];
					Z1127CvePa = T002L3_A1127CvePa[0];
					Z1129CveEn = T002L3_A1129CveEn[0];
					Z1131CveRe = T002L3_A1131CveRe[0];
					Z1133CveDi = T002L3_A1133CveDi[0];
					Z1146CveMu = T002L3_A1146CveMu[0];
					Z1148CveLo = T002L3_A1148CveLo[0];
				}
				else
				{
					Z1260TipoP = A1260TipoP;
					Z1243Apell = A1243Apell;
					Z1242Apell = A1242Apell;
					Z1241Nombr = A1241Nombr;
					Z1261Nombr = A1261Nombr;
					Z1263Razon = A1263Razon;
					Z1245RFCPe = A1245RFCPe;
					Z1264CURPP = A1264CURPP;
					Z1265Gener = A1265Gener;
					Z1266Refer = A1266Refer;
					Z1267Refer = A1267Refer;
					Z1268Refer = A1268Refer;
					Z1269Fecha = A1269Fecha;
					Z1274Fecha = A1274Fecha;
					Z1275Fecha = A1275Fecha;
					Z1276Usuar = A1276Usuar;
					Z1244Direc = A1244Direc;
					Z1277CveAn = A1277CveAn;
					Z2794Perso = A2794Perso;
					Z4215Nombr = A4215Nombr;
					Z4216Telef = A4216Telef;
					Z4217Telef = A4217Telef;
					Z4218Corre = A4218Corre;
					Z1127CvePa = A1127CvePa;
					Z1129CveEn = A1129CveEn;
					Z1131CveRe = A1131CveRe;
					Z1133CveDi = A1133CveDi;
					Z1146CveMu = A1146CveMu;
					Z1148CveLo = A1148CveLo;
				}
			}
			// Case -11 copies every A value into Z, including Z1240CvePe and Z42CveFteM, which the
			// 11/0 branch leaves alone.
			if ( GX_JID == -11 )
			{
				Z1240CvePe = A1240CvePe;
				Z1260TipoP = A1260TipoP;
				Z1243Apell = A1243Apell;
				Z1242Apell = A1242Apell;
				Z1241Nombr = A1241Nombr;
				Z1261Nombr = A1261Nombr;
				Z1263Razon = A1263Razon;
				Z1245RFCPe = A1245RFCPe;
				Z1264CURPP = A1264CURPP;
				Z1265Gener = A1265Gener;
				Z1266Refer = A1266Refer;
				Z1267Refer = A1267Refer;
				Z1268Refer = A1268Refer;
				Z1269Fecha = A1269Fecha;
				Z1274Fecha = A1274Fecha;
				Z1275Fecha = A1275Fecha;
				Z1276Usuar = A1276Usuar;
				Z1244Direc = A1244Direc;
				Z1277CveAn = A1277CveAn;
				Z2794Perso = A2794Perso;
				Z4215Nombr = A4215Nombr;
				Z4216Telef = A4216Telef;
				Z4217Telef = A4217Telef;
				Z4218Corre = A4218Corre;
				Z42CveFteM = A42CveFteM;
				Z1127CvePa = A1127CvePa;
				Z1129CveEn = A1129CveEn;
				Z1131CveRe = A1131CveRe;
				Z1133CveDi = A1133CveDi;
				Z1146CveMu = A1146CveMu;
				Z1148CveLo = A1148CveLo;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Has an empty body here, yet standaloneStartupServer and AfterTrn still call it after
		/// standaloneNotModal, keeping that fixed order.
		/// </summary>
		protected void standaloneModal( )
		{
		}
	}
}

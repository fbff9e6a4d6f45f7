/*
				   File: tpersona
			Description: Personas
		   Generation on: 7/29/2025 15:21:42.77
		   Program type: Callable routine
			  Main DBMS: SQL Server
*/
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Diagnostics;
using System.Security;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
	public partial class tpersona : GXDataArea
	{
		/// <summary>
		/// Runs the Start event E11022 and applies the defaults. Then, if no error has been raised,
		/// it either rebuilds the whole form state from a POSTed request or, on any other request
		/// method, sets up the mode and loads the record by its key.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The flag is 0 only while E11022 runs and becomes 1 right after it returns.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: E11022 */
			E11022 ();
			context.wbGlbDoneStart = 1;
			// Defaults are assigned after the Start event and before any request value is read.
			assign_properties_default( ) ;
			// If E11022 or the defaults raised an error, nothing is read from the request and no
			// record is loaded.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					// Numbers are parsed with CToN using "." and "," as separators, and the int
					// cast drops any fraction, so a posted 12.7 becomes 12.
					Z1240CvePe = (int)(NumberUtil.CToN( cgiGet( "Z1240CvePe"), ".", ","));
					Z1275Fecha = DateTimeUtil.CToT( cgiGet( "Z1275Fecha"), 2);
					Z1276Usuar = GXUtil.ValueDecode( cgiGet( "Z1276Usuar"));
					Z1261Nombr = GXUtil.ValueDecode( cgiGet( "Z1261Nombr"));
					Z1244Direc = GXUtil.ValueDecode( cgiGet( "Z1244Direc"));
					Z1260TipoP = GXUtil.ValueDecode( cgiGet( "Z1260TipoP"));
					Z1243Apell = GXUtil.ValueDecode( cgiGet( "Z1243Apell"));
					Z1242Apell = GXUtil.ValueDecode( cgiGet( "Z1242Apell"));
					Z1241Nombr = GXUtil.ValueDecode( cgiGet( "Z1241Nombr"));
					Z1263Razon = GXUtil.ValueDecode( cgiGet( "Z1263Razon"));
					Z1245RFCPe = GXUtil.ValueDecode( cgiGet( "Z1245RFCPe"));
					Z1264CURPP = GXUtil.ValueDecode( cgiGet( "Z1264CURPP"));
					Z1265Gener = GXUtil.ValueDecode( cgiGet( "Z1265Gener"));
					Z1266Refer = GXUtil.ValueDecode( cgiGet( "Z1266Refer"));
					Z1267Refer = GXUtil.ValueDecode( cgiGet( "Z1267Refer"));
					Z1268Refer = GXUtil.ValueDecode( cgiGet( "Z1268Refer"));
					// This hidden date is parsed with date format 0, while the visible birth-date
					// field below is parsed with format 2.
					Z1269Fecha = DateTimeUtil.CToD( cgiGet( "Z1269Fecha"), 0);
					Z1274Fecha = DateTimeUtil.CToT( cgiGet( "Z1274Fecha"), 2);
					Z1283Perso = GXUtil.ValueDecode( cgiGet( "Z1283Perso"));
					Z1284Perso = GXUtil.ValueDecode( cgiGet( "Z1284Perso"));
					Z1285Perso = GXUtil.ValueDecode( cgiGet( "Z1285Perso"));
					Z1286Perso = (int)(NumberUtil.CToN( cgiGet( "Z1286Perso"), ".", ","));
					Z1277CveAn = (long)(NumberUtil.CToN( cgiGet( "Z1277CveAn"), ".", ","));
					Z3508Perso = GXUtil.ValueDecode( cgiGet( "Z3508Perso"));
					Z3509Perso = GXUtil.ValueDecode( cgiGet( "Z3509Perso"));
					Z3510Perso = GXUtil.ValueDecode( cgiGet( "Z3510Perso"));
					Z3511Perso = GXUtil.ValueDecode( cgiGet( "Z3511Perso"));
					Z3512Perso = GXUtil.ValueDecode( cgiGet( "Z3512Perso"));
					Z3513Perso = GXUtil.ValueDecode( cgiGet( "Z3513Perso"));
					Z3514Perso = (int)(NumberUtil.CToN( cgiGet( "Z3514Perso"), ".", ","));
					Z1127CvePa = GXUtil.ValueDecode( cgiGet( "Z1127CvePa"));
					Z1129CveEn = GXUtil.ValueDecode( cgiGet( "Z1129CveEn"));
					Z1131CveRe = GXUtil.ValueDecode( cgiGet( "Z1131CveRe"));
					Z1133CveDi = GXUtil.ValueDecode( cgiGet( "Z1133CveDi"));
					Z1146CveMu = GXUtil.ValueDecode( cgiGet( "Z1146CveMu"));
					Z1148CveLo = GXUtil.ValueDecode( cgiGet( "Z1148CveLo"));
					Z1176CveCo = GXUtil.ValueDecode( cgiGet( "Z1176CveCo"));
					// These A values are first taken from the same hidden fields as their Z twins,
					// but every one of them is assigned again further down from its own field, so
					// the later read is the value kept.
					A1275Fecha = DateTimeUtil.CToT( cgiGet( "Z1275Fecha"), 2);
					A1276Usuar = GXUtil.ValueDecode( cgiGet( "Z1276Usuar"));
					A1261Nombr = GXUtil.ValueDecode( cgiGet( "Z1261Nombr"));
					A1266Refer = GXUtil.ValueDecode( cgiGet( "Z1266Refer"));
					A1267Refer = GXUtil.ValueDecode( cgiGet( "Z1267Refer"));
					A1268Refer = GXUtil.ValueDecode( cgiGet( "Z1268Refer"));
					A1274Fecha = DateTimeUtil.CToT( cgiGet( "Z1274Fecha"), 2);
					A1277CveAn = (long)(NumberUtil.CToN( cgiGet( "Z1277CveAn"), ".", ","));
					A3508Perso = GXUtil.ValueDecode( cgiGet( "Z3508Perso"));
					A3509Perso = GXUtil.ValueDecode( cgiGet( "Z3509Perso"));
					A3510Perso = GXUtil.ValueDecode( cgiGet( "Z3510Perso"));
					A3511Perso = GXUtil.ValueDecode( cgiGet( "Z3511Perso"));
					A3512Perso = GXUtil.ValueDecode( cgiGet( "Z3512Perso"));
					A3513Perso = GXUtil.ValueDecode( cgiGet( "Z3513Perso"));
					A3514Perso = (int)(NumberUtil.CToN( cgiGet( "Z3514Perso"), ".", ","));
					// The confirm and modified flags are restored from the posted form rather than
					// recomputed, so a confirmation made by CONFIRM_020 on an earlier post can
					// carry into this one.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), ".", ","));
					// Gx_mode is read here from "Mode" and again from "_MODE" a few lines below;
					// the second read overwrites the first.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					AV36CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV37CvePer = (int)(NumberUtil.CToN( cgiGet( "_CVEPERSONA"), ".", ","));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					A1275Fecha = DateTimeUtil.CToT( cgiGet( "FECHAMANTENIMIENTOPERSONA"), 2);
					A1276Usuar = GXUtil.ValueDecode( cgiGet( "USUARIOULTIMAMODPERSONA"));
					A1261Nombr = GXUtil.ValueDecode( cgiGet( "NOMBRECOMPLETOPERSONA"));
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), ".", ","));
					A1274Fecha = DateTimeUtil.CToT( cgiGet( "FECHAALTAPERSONA"), 2);
					AV44Pais = GXUtil.ValueDecode( cgiGet( "_PAIS"));
					AV45Entida = GXUtil.ValueDecode( cgiGet( "_ENTIDADFEDERATIVA"));
					AV46Region = GXUtil.ValueDecode( cgiGet( "_REGION"));
					AV47Distri = GXUtil.ValueDecode( cgiGet( "_DISTRITO"));
					AV48Munici = GXUtil.ValueDecode( cgiGet( "_MUNICIPIO"));
					AV49Locali = GXUtil.ValueDecode( cgiGet( "_LOCALIDAD"));
					AV56CveEje = (short)(NumberUtil.CToN( cgiGet( "_CVEEJEMT"), ".", ","));
					AV57ValNum = NumberUtil.CToN( cgiGet( "_VALNUMPREF"), ".", ",");
					AV58ValOpc = GXUtil.ValueDecode( cgiGet( "_VALOPCIONPREF"));
					AV59Existe = GXUtil.ValueDecode( cgiGet( "_EXISTEPREFERENCIA"));
					A1266Refer = GXUtil.ValueDecode( cgiGet( "REFERENCIAPERSONA01"));
					A1267Refer = GXUtil.ValueDecode( cgiGet( "REFERENCIAPERSONA02"));
					A1268Refer = GXUtil.ValueDecode( cgiGet( "REFERENCIAPERSONA03"));
					A1277CveAn = (long)(NumberUtil.CToN( cgiGet( "CVEANTERIORPERSONA"), ".", ","));
					A3508Perso = GXUtil.ValueDecode( cgiGet( "PERSONADOSMUNICIPIO"));
					A3509Perso = GXUtil.ValueDecode( cgiGet( "PERSONADOSCOLONIA"));
					A3510Perso = GXUtil.ValueDecode( cgiGet( "PERSONADOSCALLE"));
					A3511Perso = GXUtil.ValueDecode( cgiGet( "PERSONADOSNUMEXT"));
					A3512Perso = GXUtil.ValueDecode( cgiGet( "PERSONADOSNUMINT"));
					A3513Perso = GXUtil.ValueDecode( cgiGet( "PERSONADOSLETRA"));
					A3514Perso = (int)(NumberUtil.CToN( cgiGet( "PERSONADOSCODIGOPOSTAL"), ".", ","));
					A1128Nombr = GXUtil.ValueDecode( cgiGet( "NOMBREPAIS"));
					A1130Nombr = GXUtil.ValueDecode( cgiGet( "NOMBREENTIDADFEDERATIVA"));
					A1132Nombr = GXUtil.ValueDecode( cgiGet( "NOMBREREGION"));
					A1123Nombr = GXUtil.ValueDecode( cgiGet( "NOMBREDISTRITO"));
					A1147Nombr = GXUtil.ValueDecode( cgiGet( "NOMBREMUNICIPIO"));
					A1142Nombr = GXUtil.ValueDecode( cgiGet( "NOMBRELOCALIDAD"));
					A1171Nombr = GXUtil.ValueDecode( cgiGet( "NOMBRECOLONIA"));
					AV61Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					// Free-text inputs are upper-cased as they are read, so stored names, RFC,
					// CURP, street and address are upper case whatever was typed; combo values and
					// the exterior and interior numbers keep the posted text.
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
					// The null flag for A1240CvePe is cleared unconditionally, unlike the dynamic
					// combos below, which become null when left blank.
					n1240CvePe = false;
					// The combo's CurrentValue is set as well as the attribute, so the control
					// shows the posted choice when the page is drawn again.
					cmbTipoPersona.CurrentValue = cgiGet( cmbTipoPersona_Internalname);
					A1260TipoP = cgiGet( cmbTipoPersona_Internalname);
					A1243Apell = StringUtil.Upper( cgiGet( edtApellidoPaternoPersona_Internalname));
					A1242Apell = StringUtil.Upper( cgiGet( edtApellidoMaternoPersona_Internalname));
					A1241Nombr = StringUtil.Upper( cgiGet( edtNombrePersona_Internalname));
					A1263Razon = StringUtil.Upper( cgiGet( edtRazonSocialPersona_Internalname));
					A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					A1264CURPP = StringUtil.Upper( cgiGet( edtCURPPersona_Internalname));
					cmbGeneroPersona.CurrentValue = cgiGet( cmbGeneroPersona_Internalname);
					A1265Gener = cgiGet( cmbGeneroPersona_Internalname);
					// VCDate returns 0 for text that is not a valid date. The error is then
					// recorded with the field name, focus moves to the date box, and the attribute
					// gets DateTime.MinValue instead of a partial value.
					if ( DateTimeUtil.VCDate( cgiGet( edtFechaNacimientoPersona_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate",new   object[]  {"Fecha de nacimiento de la persona"}), 1);
						// AnyError = 1 is the error signal that the later steps check, such as
						// CONFIRM_020 and set_caption.
						AnyError = 1;
						GX_FocusControl = edtFechaNacimientoPersona_Internalname;
						wbErr = true;
						A1269Fecha = DateTime.MinValue;
					}
					else
					{
						A1269Fecha = DateTimeUtil.CToD( cgiGet( edtFechaNacimientoPersona_Internalname), 2);
					}
					dynCvePais.CurrentValue = cgiGet( dynCvePais_Internalname);
					A1127CvePa = cgiGet( dynCvePais_Internalname);
					// The null flag is first cleared, then set to true when the value is empty
					// after RTrim. A selection of "   " therefore trims to "" and is stored as
					// null, not as blanks.
					n1127CvePa = false;
					n1127CvePa = (String.IsNullOrEmpty(StringUtil.RTrim( A1127CvePa)) ? true : false);
					dynCveEntidadFederativa.CurrentValue = cgiGet( dynCveEntidadFederativa_Internalname);
					A1129CveEn = cgiGet( dynCveEntidadFederativa_Internalname);
					n1129CveEn = false;
					n1129CveEn = (String.IsNullOrEmpty(StringUtil.RTrim( A1129CveEn)) ? true : false);
					dynCveRegion.CurrentValue = cgiGet( dynCveRegion_Internalname);
					A1131CveRe = cgiGet( dynCveRegion_Internalname);
					n1131CveRe = false;
					n1131CveRe = (String.IsNullOrEmpty(StringUtil.RTrim( A1131CveRe)) ? true : false);
					dynCveDistrito.CurrentValue = cgiGet( dynCveDistrito_Internalname);
					A1133CveDi = cgiGet( dynCveDistrito_Internalname);
					n1133CveDi = false;
					n1133CveDi = (String.IsNullOrEmpty(StringUtil.RTrim( A1133CveDi)) ? true : false);
					dynCveMunicipio.CurrentValue = cgiGet( dynCveMunicipio_Internalname);
					A1146CveMu = cgiGet( dynCveMunicipio_Internalname);
					n1146CveMu = false;
					n1146CveMu = (String.IsNullOrEmpty(StringUtil.RTrim( A1146CveMu)) ? true : false);
					dynCveLocalidad.CurrentValue = cgiGet( dynCveLocalidad_Internalname);
					A1148CveLo = cgiGet( dynCveLocalidad_Internalname);
					n1148CveLo = false;
					n1148CveLo = (String.IsNullOrEmpty(StringUtil.RTrim( A1148CveLo)) ? true : false);
					dynCveColonia.CurrentValue = cgiGet( dynCveColonia_Internalname);
					A1176CveCo = cgiGet( dynCveColonia_Internalname);
					n1176CveCo = false;
					n1176CveCo = (String.IsNullOrEmpty(StringUtil.RTrim( A1176CveCo)) ? true : false);
					// The postal code must fall between 0 and 99999 inclusive. For example, -1 or
					// 100000 adds the "badnum" message, sets AnyError, moves focus to the field
					// and stores 0; 06600 passes and is cast to 6600.
					if ( ( NumberUtil.CToN( cgiGet( edtPersonaCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPersonaCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPersonaCodigoPostal_Internalname;
						wbErr = true;
						A1286Perso = 0;
					}
					else
					{
						A1286Perso = (int)(NumberUtil.CToN( cgiGet( edtPersonaCodigoPostal_Internalname), ".", ","));
					}
					A1283Perso = StringUtil.Upper( cgiGet( edtPersonaCalle_Internalname));
					A1284Perso = cgiGet( edtPersonaNumExt_Internalname);
					A1285Perso = cgiGet( edtPersonaNumInt_Internalname);
					A1244Direc = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
					// Once all posted values are in place, the non-modal standalone rules are
					// applied to them.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request the caller URL comes from the Referer header instead
					// of the hidden sCallerURL field used on post.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer();
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						sMode7 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode7;
					}
					// The modal rules run before the key lookup, so they act on the mode taken
					// from the request.
					standaloneModal( ) ;
					// In every mode except insert, the record is loaded by key; RcdFound7 equal to
					// 1 means it exists.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						/* Load key values */
						getByPrimaryKey( ) ;
						if ( RcdFound7 == 1 )
						{
							// Delete validates the loaded record at once. Update and display are
							// confirmed later, from the Enter button.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								CONFIRM_020( ) ;
								if ( AnyError == 0 )
								{
									// Focus goes to the Enter button, which disable_std_buttons
									// keeps enabled in delete mode, so the user can confirm the
									// removal.
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// A key that matches no record in update, delete or display mode is
							// reported with the "noinsert" message and sets AnyError.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Dispatches the posted event named in "_EventName". For example, "E'CALCULARRFC'." loses
		/// its leading type letter "E", then its trailing ".", which leaves "'CALCULARRFC'" and
		/// runs E12022.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// Drops the first character, which was just saved as the event type.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// Only "E" events whose remaining name ends with "." are matched; any
						// other shape falls through unhandled by the branches.
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "'CALCULARRFC'") == 0 )
							{
								context.wbHandled = 1;
								// The two user events reload dynamic actions before running; ENTER
								// and CHECK go straight to their button handlers.
								dynload_actions( ) ;
								/* Execute user event: E12022 */
								E12022 ();
								// nKeyPressed becomes 3 after a user event unless the handler
								// already set it to 4.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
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
							else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E13022 */
								E13022 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// wbHandled is set for any non-empty event name, including names that matched
					// no branch.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// In display and delete modes every input control is disabled. The Enter button is
		/// disabled only in display mode, because delete still needs Enter to confirm.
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
				edtCvePersona_Enabled = 0;
				cmbTipoPersona.Enabled = 0;
				edtApellidoPaternoPersona_Enabled = 0;
				edtApellidoMaternoPersona_Enabled = 0;
				edtNombrePersona_Enabled = 0;
				edtRazonSocialPersona_Enabled = 0;
				edtRFCPersona_Enabled = 0;
				edtCURPPersona_Enabled = 0;
				cmbGeneroPersona.Enabled = 0;
				edtFechaNacimientoPersona_Enabled = 0;
				dynCvePais.Enabled = 0;
				dynCveEntidadFederativa.Enabled = 0;
				dynCveRegion.Enabled = 0;
				dynCveDistrito.Enabled = 0;
				dynCveMunicipio.Enabled = 0;
				dynCveLocalidad.Enabled = 0;
				dynCveColonia.Enabled = 0;
				edtPersonaCodigoPostal_Enabled = 0;
				edtPersonaCalle_Enabled = 0;
				edtPersonaNumExt_Enabled = 0;
				edtPersonaNumInt_Enabled = 0;
				edtDireccionPersona_Enabled = 0;
			}
		}

		/// <summary>
		/// A message is added only after a successful confirmation: "confdelete" in delete mode,
		/// "mustconfirm" in every other mode. Both use level 0, unlike the level-1 entries that
		/// come with AnyError elsewhere in this code.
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

		/// <summary>
		/// Runs once per finished transaction. The trnEnded flag is cleared right after E14022,
		/// before the early return, so a repeated call does nothing.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: E14022 */
				E14022 ();
				trnEnded = 0;
				// When E14022 sets nUserReturn to 1, the standalone rules are not applied again.
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert the form is reset with InitAll027 and the standalone rules run
				// again, leaving it ready for the next new record.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll027( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validates the current record for the current mode. Inserts and updates go through
		/// BeforeValidate027, the extended-table checks and ZM027 calls 40 through 47, while a
		/// delete runs OnDeleteControls027 instead. IsConfirmed is set to 1 and ConfirmValues020
		/// runs only if no step raised an error.
		/// </summary>
		protected void CONFIRM_020( )
		{
			BeforeValidate027( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
				{
					CheckExtendedTable027( ) ;
					if ( AnyError == 0 )
					{
						// ZM027 runs for each of the codes 40 to 47 only when the extended-table
						// check passed.
						ZM027( 40) ;
						ZM027( 41) ;
						ZM027( 42) ;
						ZM027( 43) ;
						ZM027( 44) ;
						ZM027( 45) ;
						ZM027( 46) ;
						ZM027( 47) ;
					}
					// The extended-table cursors are closed whether or not the check failed.
					CloseExtendedTableCursors027( ) ;
				}
				else
				{
					OnDeleteControls027( ) ;
				}
			}
			// Any error from BeforeValidate027, the checks or the delete controls leaves
			// IsConfirmed unchanged.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues020( ) ;
			}
		}

		/// <summary>
		/// Clearing IsConfirmed stops set_caption from adding its confirmation message.
		/// </summary>
		protected void ResetCaption020( )
		{
			IsConfirmed = 0;
		}
	}
}

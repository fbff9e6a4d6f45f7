/*
 * Server-side handling of a data-entry form for one record that holds address, person, amount and
 * area fields. On each request it runs the start event E11332. On a POST it then loads the posted
 * values: old Z values, hidden variables and range-checked visible inputs. On any other request it
 * reads the record by key for the current mode. Process decodes the posted event name and routes
 * ENTER, CHECK and the close event. CONFIRM_330 validates this level and then the 106 level, while
 * set_caption, disable_std_buttons and AfterTrn adjust messages, editability and reset, all
 * sharing AnyError, Gx_mode and IsConfirmed.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.WebControls;
using System;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tsmodificaciondatoscatastales : GXDataArea
	{
		/// <summary>
		/// Prepares the form state for one request, either from posted data or from the stored
		/// record, and leaves any problem in AnyError and the message list.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The flag is 0 only while the start event E11332 runs and becomes 1 once it has
			// returned.
			base.context.wbGlbDoneStart = 0;
			E11332 ();
			base.context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// All loading is skipped if the start event or the default properties already raised
			// an error.
			if ( AnyError == 0 )
			{
				// A null request method is compared as an empty string, so it falls into the
				// non-POST branch below.
				if ( StringUtil.StrCmp(((base.context.GetRequestMethod( ) == null) ? "" : StringUtil.Trim( base.context.GetRequestMethod( ))), StringUtil.Trim( "POST")) == 0 )
				{
					// Z values are the record values as they stood when the page was rendered,
					// posted back in hidden fields and kept apart from the A values the user
					// edits.
					Z42CveFteM = (string)(GXUtil.ValueDecode(base.cgiGet( "Z42CveFteM")));
					Z1555SModi = (int)(context.localUtil.CToN( base.cgiGet( "Z1555SModi"), "", ""));
					Z1883SModi = (string)(GXUtil.ValueDecode(base.cgiGet( "Z1883SModi")));
					Z1572SModi = context.localUtil.CToD( base.cgiGet( "Z1572SModi"), 0);
					Z1573SModi = (string)(GXUtil.ValueDecode(base.cgiGet( "Z1573SModi")));
					Z1576SModi = (string)(GXUtil.ValueDecode(base.cgiGet( "Z1576SModi")));
					Z1569SModi = (string)(GXUtil.ValueDecode(base.cgiGet( "Z1569SModi")));
					Z1570SModi = (string)(GXUtil.ValueDecode(base.cgiGet( "Z1570SModi")));
					Z1571SModi = (string)(GXUtil.ValueDecode(base.cgiGet( "Z1571SModi")));
					Z1557SModi = context.localUtil.CToN( base.cgiGet( "Z1557SModi"), ".", ",");
					Z1558SModi = context.localUtil.CToN( base.cgiGet( "Z1558SModi"), ".", ",");
					Z1559SModi = context.localUtil.CToN( base.cgiGet( "Z1559SModi"), ".", ",");
					Z1560SModi = context.localUtil.CToN( base.cgiGet( "Z1560SModi"), ".", ",");
					Z1561SModi = context.localUtil.CToN( base.cgiGet( "Z1561SModi"), ".", ",");
					Z1882SModi = context.localUtil.CToN( base.cgiGet( "Z1882SModi"), ".", ",");
					Z1562SModi = (string)(GXUtil.ValueDecode(base.cgiGet( "Z1562SModi")));
					Z1884SModi = context.localUtil.CToD( base.cgiGet( "Z1884SModi"), 0);
					Z3PredioId = (long)(context.localUtil.CToN( base.cgiGet( "Z3PredioId"), "", ""));
					Z1577SModi = (int)(context.localUtil.CToN( base.cgiGet( "Z1577SModi"), "", ""));
					Z1567SModi = (int)(context.localUtil.CToN( base.cgiGet( "Z1567SModi"), "", ""));
					// Some A values are first seeded from the same Z fields, but most are read
					// again below from their own hidden fields (A1883SModi from the status field,
					// A1567SModi from the estado field), and the later read is the one kept.
					A1883SModi = (string)(GXUtil.ValueDecode(base.cgiGet( "Z1883SModi")));
					A1572SModi = context.localUtil.CToD( base.cgiGet( "Z1572SModi"), 0);
					A1573SModi = (string)(GXUtil.ValueDecode(base.cgiGet( "Z1573SModi")));
					A1576SModi = (string)(GXUtil.ValueDecode(base.cgiGet( "Z1576SModi")));
					A1882SModi = context.localUtil.CToN( base.cgiGet( "Z1882SModi"), ".", ",");
					A1562SModi = (string)(GXUtil.ValueDecode(base.cgiGet( "Z1562SModi")));
					A1884SModi = context.localUtil.CToD( base.cgiGet( "Z1884SModi"), 0);
					A1567SModi = (int)(context.localUtil.CToN( base.cgiGet( "Z1567SModi"), "", ""));
					/* Read variables values. */
					IsConfirmed = (short)(context.localUtil.CToN( base.cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(context.localUtil.CToN( base.cgiGet( "IsModified"), "", ""));
					// Gx_mode is read here from Mode and again from _MODE further down; the _MODE
					// value is the one that stays.
					Gx_mode = (string)(GXUtil.ValueDecode(base.cgiGet( "Mode")));
					base.context.sCallerURL = (string)(GXUtil.ValueDecode(base.cgiGet( "sCallerURL")));
					nRC_Gridavaluos = (short)(context.localUtil.CToN( base.cgiGet( "nRC_Gridavaluos"), "", ""));
					N1577SModi = (int)(context.localUtil.CToN( base.cgiGet( "N1577SModi"), "", ""));
					N1567SModi = (int)(context.localUtil.CToN( base.cgiGet( "N1567SModi"), "", ""));
					N3PredioId = (long)(context.localUtil.CToN( base.cgiGet( "N3PredioId"), "", ""));
					A1966SModi = (short)(context.localUtil.CToN( base.cgiGet( "SMODIFICACIONDATOSCATASTALESULTIMOEJERCICIO"), "", ""));
					AV34CveFte = (string)(GXUtil.ValueDecode(base.cgiGet( "_CVEFTEMT")));
					Gx_BScreen = (short)(context.localUtil.CToN( base.cgiGet( "_GXBSCREEN"), "", ""));
					AV35SModif = (int)(context.localUtil.CToN( base.cgiGet( "_SMODIFICACIONDATOSCATASTALESID"), "", ""));
					Gx_mode = (string)(GXUtil.ValueDecode(base.cgiGet( "_MODE")));
					AV36Insert = (int)(context.localUtil.CToN( base.cgiGet( "_INSERT_SMODIFICACIONDATOSCATASTALESPERSONAID"), "", ""));
					A1240CvePe = (int)(context.localUtil.CToN( base.cgiGet( "CVEPERSONA"), "", ""));
					AV37Insert = (int)(context.localUtil.CToN( base.cgiGet( "_INSERT_SMODIFICACIONDATOSCATASTALESESTADOFISICOID"), "", ""));
					A113Estado = (int)(context.localUtil.CToN( base.cgiGet( "ESTADOFISICOID"), "", ""));
					A1567SModi = (int)(context.localUtil.CToN( base.cgiGet( "SMODIFICACIONDATOSCATASTALESESTADOFISICOID"), "", ""));
					AV39Insert = (long)(context.localUtil.CToN( base.cgiGet( "_INSERT_PREDIOID"), "", ""));
					A1883SModi = (string)(GXUtil.ValueDecode(base.cgiGet( "SMODIFICACIONDATOSCATASTALESESTATUS")));
					A1572SModi = context.localUtil.CToD( base.cgiGet( "SMODIFICACIONDATOSCATASTALESFECHA"), 0);
					A1573SModi = (string)(GXUtil.ValueDecode(base.cgiGet( "SMODIFICACIONDATOSCATASTALESUSUARIO")));
					A620Predio = (string)(GXUtil.ValueDecode(base.cgiGet( "PREDIOTIPO")));
					A1562SModi = (string)(GXUtil.ValueDecode(base.cgiGet( "SMODIFICACIONDATOSCATASTALESTIPOPREDIO")));
					A216Predio = context.localUtil.CToN( base.cgiGet( "PREDIOCATASTRALIMPORTE"), ".", ",");
					A214Predio = context.localUtil.CToN( base.cgiGet( "PREDIOTERRENOIMPORTE"), ".", ",");
					A213Predio = context.localUtil.CToN( base.cgiGet( "PREDIOCONSTRUCCIONIMPORTE"), ".", ",");
					A1108Predi = context.localUtil.CToN( base.cgiGet( "PREDIOTOTALCONSTRUCCION"), ".", ",");
					A1107Predi = context.localUtil.CToN( base.cgiGet( "PREDIOTOTALTERRENO"), ".", ",");
					A1182Predi = (string)(GXUtil.ValueDecode(base.cgiGet( "PREDIOCALLE")));
					A1183Predi = (string)(GXUtil.ValueDecode(base.cgiGet( "PREDIONUMEXT")));
					A1184Predi = (string)(GXUtil.ValueDecode(base.cgiGet( "PREDIONUMINT")));
					A1576SModi = (string)(GXUtil.ValueDecode(base.cgiGet( "SMODIFICACIONDATOSCATASTALESCVECATASTRAL")));
					A1882SModi = context.localUtil.CToN( base.cgiGet( "SMODIFICACIONDATOSCATASTALESCATASTRALANTERIORIMPORTE"), ".", ",");
					A1884SModi = context.localUtil.CToD( base.cgiGet( "SMODIFICACIONDATOSCATASTALESVENCIMIENTOFECHA"), 0);
					A1241Nombr = (string)(GXUtil.ValueDecode(base.cgiGet( "NOMBREPERSONA")));
					A1245RFCPe = (string)(GXUtil.ValueDecode(base.cgiGet( "RFCPERSONA")));
					A1568SModi = (string)(GXUtil.ValueDecode(base.cgiGet( "SMODIFICACIONDATOSCATASTALESESTADOFISICONOMBRE")));
					n1568SModi = false;
					A1805SModi = context.localUtil.CToD( base.cgiGet( "SMODIFICACIONDATOSCATASTALESAVALUOFECHA"), 0);
					A1885SModi = context.localUtil.CToN( base.cgiGet( "SMODIFICACIONDATOSCATASTALESANTERIORIMPORTE"), ".", ",");
					AV44Pgmnam = (string)(GXUtil.ValueDecode(base.cgiGet( "_PGMNAME")));
					AV43Pgmdes = (string)(GXUtil.ValueDecode(base.cgiGet( "_PGMDESC")));
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					A1555SModi = (int)(context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesId_Internalname), "", ""));
					A3PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					A1569SModi = StringUtil.Upper( cgiGet( edtSModificacionDatosCatastalesCalle_Internalname));
					A1570SModi = cgiGet( edtSModificacionDatosCatastalesNumExt_Internalname);
					A1571SModi = cgiGet( edtSModificacionDatosCatastalesNumInt_Internalname);
					// The person id must lie in 0..99999999. For example "-5" or "100000000" adds
					// the badnum message, sets AnyError and wbErr, moves focus to that input and
					// stores 0, so later steps see 0 rather than the typed value.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesPersonaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesPersonaId_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionDatosCatastalesPersonaId_Internalname;
						wbErr = true;
						A1577SModi = 0;
					}
					else
					{
						A1577SModi = (int)(context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesPersonaId_Internalname), "", ""));
					}
					A1578SModi = StringUtil.Upper( cgiGet( edtSModificacionDatosCatastalesPersonaNombre_Internalname));
					n1578SModi = false;
					A1579SModi = StringUtil.Upper( cgiGet( edtSModificacionDatosCatastalesPersonaRFC_Internalname));
					n1579SModi = false;
					// Each amount and area is checked against
					// -99999999999999.99..999999999999999.99 the same way. Because each failure
					// overwrites GX_FocusControl, focus ends on the last failing field in this
					// order.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesTerrenoImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesTerrenoImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionDatosCatastalesTerrenoImporte_Internalname;
						wbErr = true;
						A1557SModi = 0;
					}
					else
					{
						A1557SModi = context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesTerrenoImporte_Internalname), ".", ",");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesTerrenoArea_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesTerrenoArea_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionDatosCatastalesTerrenoArea_Internalname;
						wbErr = true;
						A1558SModi = 0;
					}
					else
					{
						A1558SModi = context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesTerrenoArea_Internalname), ".", ",");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesConstruccionImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesConstruccionImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionDatosCatastalesConstruccionImporte_Internalname;
						wbErr = true;
						A1559SModi = 0;
					}
					else
					{
						A1559SModi = context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesConstruccionImporte_Internalname), ".", ",");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesConstruccionArea_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionDatosCatastalesConstruccionArea_Internalname;
						wbErr = true;
						A1560SModi = 0;
					}
					else
					{
						A1560SModi = context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesConstruccionArea_Internalname), ".", ",");
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesCatastralImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesCatastralImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSModificacionDatosCatastalesCatastralImporte_Internalname;
						wbErr = true;
						A1561SModi = 0;
					}
					else
					{
						A1561SModi = context.localUtil.CToN( cgiGet( edtSModificacionDatosCatastalesCatastralImporte_Internalname), ".", ",");
					}
					// Observaciones is taken as typed, with no range check or case change.
					A1556SModi = cgiGet( edtSModificacionDatosCatastalesObservaciones_Internalname);
					/* Handle standalone generated rules */
					standaloneNotModal( ) ;
				}
				else
				{
					// On first display the caller URL comes from the HTTP referer rather than from
					// a hidden field.
					standaloneNotModal( ) ;
					base.context.sCallerURL = base.context.GetReferer();
					if ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DSP") == 0 )
					{
						sMode105 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode105;
					}
					standaloneModal( ) ;
					// Every mode except INS needs the stored record. If it is not found by key,
					// the noinsert message and AnyError stop the page.
					if ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound105 == 1 )
						{
							// In DLT mode the record is validated as soon as it loads, so a delete
							// can be confirmed; on success focus goes to the enter button.
							if ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DLT") == 0 )
							{
								/* Confirm record */
								CONFIRM_330( ) ;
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
		/// Routes the event named in the posted _EventName field. For example "EENTER." loses its
		/// leading type letter "E", then its trailing ".", giving "ENTER" and a call to btn_enter.
		/// Names that do not start with "E" or end with "." reach no handler.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(((base.context.GetRequestMethod( ) == null) ? "" : StringUtil.Trim( base.context.GetRequestMethod( ))), StringUtil.Trim( "POST")) == 0 )
			{
				/* Read hidden variables. */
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
								/* Execute user event: E12332 */
								E12332 ( ) ;
								// After the close event nKeyPressed becomes 3, unless the handler
								// left it at 4.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// wbHandled is set for any non-empty event name, even one that matched no
					// branch above.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Locks the inputs when Gx_mode is DSP or DLT. The negated condition reads as "not
		/// (neither DSP nor DLT)".
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) )
			{
				// Only DSP also disables the enter button. In DLT it stays enabled, since
				// confirming the delete goes through it.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtCveFteMT_Enabled = 0;
				edtSModificacionDatosCatastalesId_Enabled = 0;
				edtPredioId_Enabled = 0;
				edtPredioCveCatastral_Enabled = 0;
				edtSModificacionDatosCatastalesCalle_Enabled = 0;
				edtSModificacionDatosCatastalesNumExt_Enabled = 0;
				edtSModificacionDatosCatastalesNumInt_Enabled = 0;
				edtSModificacionDatosCatastalesPersonaId_Enabled = 0;
				edtSModificacionDatosCatastalesPersonaNombre_Enabled = 0;
				edtSModificacionDatosCatastalesPersonaRFC_Enabled = 0;
				edtSModificacionDatosCatastalesTerrenoImporte_Enabled = 0;
				edtSModificacionDatosCatastalesTerrenoArea_Enabled = 0;
				edtSModificacionDatosCatastalesConstruccionImporte_Enabled = 0;
				edtSModificacionDatosCatastalesConstruccionArea_Enabled = 0;
				edtSModificacionDatosCatastalesCatastralImporte_Enabled = 0;
				edtSModificacionDatosCatastalesObservaciones_Enabled = 0;
				chkavGxremove68.Enabled = 0;
				edtSModificacionDatosCatastalesAvaluoEjercicio_Enabled = 0;
				edtPredioValuoCatastralEjercicio_Enabled = 0;
				edtPredioValuoCatastralFecha_Enabled = 0;
				edtPredioValuoCatastralImporte_Enabled = 0;
				edtSModificacionDatosCatastalesAvaluoImporte_Enabled = 0;
				edtSModificacionDatosCatastalesValuoTasa_Enabled = 0;
				edtSModificacionDatosCatastalesPeriodoImporte_Enabled = 0;
			}
		}

		/// <summary>
		/// Adds a level-0 message, unlike the level 1 used with AnyError, once the record is
		/// confirmed without errors: confdelete in DLT mode and mustconfirm in every other mode.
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

		protected void AfterTrn( )
		{
			// Runs only after a completed transaction. trnEnded is cleared right after E13332 so
			// this block runs once per completion.
			if ( trnEnded == 1 )
			{
				E13332 ();
				trnEnded = 0;
				// If the event asked to return to the caller, the form is left as it is and not
				// reset.
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert, InitAll33105 clears the record and the standalone rules run
				// again, so the form is ready for another new record.
				if ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "INS") == 0 )
				{
					InitAll33105( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validates this level and then the nested 106 level. IsConfirmed becomes 1 only when both
		/// pass, and ConfirmValues330 runs only after that.
		/// </summary>
		protected void CONFIRM_330( )
		{
			BeforeValidate33105( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DLT") == 0 )
				{
					// Delete mode runs only the delete checks; other modes check the related
					// tables.
					OnDeleteControls33105( ) ;
				}
				else
				{
					CheckExtendedTable33105( ) ;
					if ( AnyError == 0 )
					{
						// ZM33105 is called with 38 to 41 only when the related-table checks
						// raised no error.
						ZM33105( 38) ;
						ZM33105( 39) ;
						ZM33105( 40) ;
						ZM33105( 41) ;
					}
					// The extended-table cursors are closed even when those checks failed.
					CloseExtendedTableCursors33105( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// Gx_mode is saved before CONFIRM_33106 and restored afterward whether it succeeds
				// or not, so this level keeps its mode whatever the nested call leaves in it.
				sMode105 = Gx_mode;
				CONFIRM_33106( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode105;
					IsConfirmed = 1;
				}
				Gx_mode = sMode105;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues330( ) ;
			}
		}
	}
}

/*
 * Runs a web form that edits one payment record tied to a PredioId. On each request,
 * standaloneStartup reads the posted form into the A fields and the posted-back hidden values into
 * the Z fields. Parsing goes on past bad input: each failure adds a message, sets AnyError and
 * wbErr, moves focus to the field and stores 0 or DateTime.MinValue. Process then sends the posted
 * event name to a button handler. CONFIRM_7B0 validates and sets IsConfirmed, which set_caption
 * reads, and ZM7B73 fills the Z fields from the A fields or from the T007B3 arrays depending on
 * Gx_mode.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data.NTier;
   using GeneXus.Reorg;
   using GeneXus.Http;
   using System.Data.SqlClient;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Attributes;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Resources;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Security;
   using GeneXus.Data;
   /// <summary>
   /// tspagopredialaltep
   /// </summary>
   public partial class tspagopredialaltep : GXDataArea
   {
      /// <summary>
      /// Entry point for the request; all the work is done by standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         // Runs the whole read, enable and dispatch sequence for this request.
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: form values and Gx_mode must be loaded by standaloneStartupServer
      /// before enableDisable and the event handlers in Process use them.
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
         // The flag ends at 1 before any form value is read.
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Form reading is skipped if assign_properties_default has already recorded an error.
         if ( AnyError == 0 )
         {
            // A POST rebuilds state from the submitted form; any other method starts a fresh
            // record in insert mode in the else branch.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z42CveFteM = GXUtil.ValueDecode(cgiGet( "Z42CveFteM")) ;
               // Numeric hidden values are parsed with NumberUtil.CToN and then narrowed to the
               // field's type by the cast.
               Z859SPagoP = (long)(NumberUtil.CToN( cgiGet( "Z859SPagoP"), "", "")) ;
               Z1000SPago = DateTimeUtil.CToD( cgiGet( "Z1000SPago"), 0) ;
               Z1179SPago = GXUtil.ValueDecode(cgiGet( "Z1179SPago")) ;
               Z951SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z951SPagoP"), "", "")) ;
               Z952SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z952SPagoP"), "", "")) ;
               Z953SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z953SPagoP"), "", "")) ;
               Z954SPagoP = (short)(NumberUtil.CToN( cgiGet( "Z954SPagoP"), "", "")) ;
               // Unlike the integer fields, this amount keeps its decimal part and is parsed with
               // the "." and "," separator arguments.
               Z1109SPago = NumberUtil.CToN( cgiGet( "Z1109SPago"), ".", ",") ;
               Z1906SPago = (short)(NumberUtil.CToN( cgiGet( "Z1906SPago"), "", "")) ;
               Z1907SPago = (long)(NumberUtil.CToN( cgiGet( "Z1907SPago"), "", "")) ;
               Z1908SPago = GXUtil.ValueDecode(cgiGet( "Z1908SPago")) ;
               Z1909SPago = GXUtil.ValueDecode(cgiGet( "Z1909SPago")) ;
               Z1934SPago = DateTimeUtil.CToD( cgiGet( "Z1934SPago"), 0) ;
               Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", "")) ;
               Z1794SPago = (long)(NumberUtil.CToN( cgiGet( "Z1794SPago"), "", "")) ;
               Z3237Tipos = (int)(NumberUtil.CToN( cgiGet( "Z3237Tipos"), "", "")) ;
               Z3241Perso = (int)(NumberUtil.CToN( cgiGet( "Z3241Perso"), "", "")) ;
               // These three A fields are read again from their own named hidden fields a few
               // lines down, so those later reads decide their final values. The n flags set here
               // stay false.
               A1794SPago = (long)(NumberUtil.CToN( cgiGet( "Z1794SPago"), "", "")) ;
               n1794SPago = false;
               A3237Tipos = (int)(NumberUtil.CToN( cgiGet( "Z3237Tipos"), "", "")) ;
               n3237Tipos = false;
               A3241Perso = (int)(NumberUtil.CToN( cgiGet( "Z3241Perso"), "", "")) ;
               n3241Perso = false;
               // IsConfirmed and IsModified travel with the form, so a confirmation from an
               // earlier post carries into this one.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", "")) ;
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", "")) ;
               // Gx_mode comes back from the form, so the insert, update or delete mode chosen
               // earlier survives the round trip.
               Gx_mode = GXUtil.ValueDecode(cgiGet( "Mode")) ;
               context.sCallerURL = GXUtil.ValueDecode(cgiGet( "sCallerURL")) ;
               A1182Predi = GXUtil.ValueDecode(cgiGet( "PREDIOCALLE")) ;
               A1183Predi = GXUtil.ValueDecode(cgiGet( "PREDIONUMEXT")) ;
               A1184Predi = GXUtil.ValueDecode(cgiGet( "PREDIONUMINT")) ;
               A3159Predi = GXUtil.ValueDecode(cgiGet( "PREDIOMANZANACUP")) ;
               n3159Predi = false;
               A3160Predi = GXUtil.ValueDecode(cgiGet( "PREDIOLOTECUP")) ;
               n3160Predi = false;
               A1794SPago = (long)(NumberUtil.CToN( cgiGet( "SPAGOPREDIALDESCUENTOFTEINGID"), "", "")) ;
               A3237Tipos = (int)(NumberUtil.CToN( cgiGet( "TIPOSDESCUENTOSPREDIOID"), "", "")) ;
               A3241Perso = (int)(NumberUtil.CToN( cgiGet( "PERSONASAUTORIZADASDESCUENTOSID"), "", "")) ;
               A1795SPago = GXUtil.ValueDecode(cgiGet( "SPAGOPREDIALDESCUENTOFTEINGDESCRIPCION")) ;
               n1795SPago = false;
               // The percentage keeps decimals and uses the same separator arguments as the total.
               A1936SPago = NumberUtil.CToN( cgiGet( "SPAGOPREDIALDESCUENTOFTEINGPORCENTAJE"), ".", ",") ;
               n1936SPago = false;
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
               // Range check before the cast to long: for example "-5" is below 0, so the message
               // "badnum" is added, AnyError and wbErr are set, focus goes to the field and
               // A859SPagoP becomes 0 instead of a negative id.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialId_Internalname;
                  wbErr = true;
                  A859SPagoP = 0;
               }
               else
               {
                  A859SPagoP = (long)(NumberUtil.CToN( cgiGet( edtSPagoPredialId_Internalname), "", "")) ;
               }
               // VCDate returns 0 when the text is not a valid date in format 2. The field then
               // gets DateTime.MinValue and a "faildate" message naming "Fecha de pago".
               if ( DateTimeUtil.VCDate( cgiGet( edtSPagoPredialFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"Fecha de pago"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialFecha_Internalname;
                  wbErr = true;
                  A1000SPago = DateTime.MinValue;
               }
               else
               {
                  A1000SPago = DateTimeUtil.CToD( cgiGet( edtSPagoPredialFecha_Internalname), 2) ;
               }
               // Read as posted, with no uppercasing and no range check.
               A1179SPago = cgiGet( edtSPagoPredialCveCatastral_Internalname) ;
               // Same pattern as the id check above, with the same 0 to 9999999999999999 bounds.
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  wbErr = true;
                  A3PredioId = 0;
               }
               else
               {
                  A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "")) ;
               }
               // These related fields have no validation here. Some are uppercased, and the two
               // integer fields below are cast without a range check.
               A1287Predi = cgiGet( edtPredioPaisId_Internalname) ;
               A1288Predi = cgiGet( edtPredioEntidadFederativaId_Internalname) ;
               A1289Predi = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname)) ;
               A1290Predi = cgiGet( edtPredioDistritoId_Internalname) ;
               A1291Predi = cgiGet( edtPredioMunicipioId_Internalname) ;
               A1292Predi = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname)) ;
               A1293Predi = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname)) ;
               A1294Predi = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname)) ;
               n1294Predi = false;
               A1295Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), "", "")) ;
               A1106Predi = cgiGet( edtPredioCveCatastral_Internalname) ;
               A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", "")) ;
               A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname)) ;
               A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname)) ;
               A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname)) ;
               // Year fields accept 0 to 9999. A value such as "12345" fails the check and is
               // stored as 0 with an error.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialInicialEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialInicialEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialInicialEjercicio_Internalname;
                  wbErr = true;
                  A951SPagoP = 0;
               }
               else
               {
                  A951SPagoP = (short)(NumberUtil.CToN( cgiGet( edtSPagoPredialInicialEjercicio_Internalname), "", "")) ;
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialFinalEjercicio_Internalname;
                  wbErr = true;
                  A952SPagoP = 0;
               }
               else
               {
                  A952SPagoP = (short)(NumberUtil.CToN( cgiGet( edtSPagoPredialFinalEjercicio_Internalname), "", "")) ;
               }
               // Period fields accept only 0 to 99, so "100" is rejected and stored as 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialInicialPeriodo_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialInicialPeriodo_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialInicialPeriodo_Internalname;
                  wbErr = true;
                  A953SPagoP = 0;
               }
               else
               {
                  A953SPagoP = (short)(NumberUtil.CToN( cgiGet( edtSPagoPredialInicialPeriodo_Internalname), "", "")) ;
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialFinalPeriodo_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialFinalPeriodo_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialFinalPeriodo_Internalname;
                  wbErr = true;
                  A954SPagoP = 0;
               }
               else
               {
                  A954SPagoP = (short)(NumberUtil.CToN( cgiGet( edtSPagoPredialFinalPeriodo_Internalname), "", "")) ;
               }
               // These two fields are parsed and cast without a range check, and their n flags are
               // always cleared.
               A949Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", "")) ;
               n949Predio = false;
               A950Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", "")) ;
               n950Predio = false;
               // The total may be negative down to -99999999999999.99 and positive up to
               // 999999999999999.99. Outside that range it becomes 0 with a "badnum" error.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialTotal_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialTotal_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialTotal_Internalname;
                  wbErr = true;
                  A1109SPago = 0;
               }
               else
               {
                  A1109SPago = NumberUtil.CToN( cgiGet( edtSPagoPredialTotal_Internalname), ".", ",") ;
               }
               ((GXWebListControl)cmbPredioConvenio).CurrentValue = cgiGet( cmbPredioConvenio_Internalname) ;
               // The combo's posted value is stored both as the control's CurrentValue and in
               // A1809Predi.
               A1809Predi = cgiGet( cmbPredioConvenio_Internalname) ;
               // Accepts 0 to 9999. Both branches clear the n flag first, but the next statement
               // decides it.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialCaja_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialCaja_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialCaja_Internalname;
                  wbErr = true;
                  A1906SPago = 0;
                  n1906SPago = false;
               }
               else
               {
                  A1906SPago = (short)(NumberUtil.CToN( cgiGet( edtSPagoPredialCaja_Internalname), "", "")) ;
                  n1906SPago = false;
               }
               // A value of 0 marks the field as null. This covers a posted "0" and also a
               // rejected value, which was set to 0 above.
               n1906SPago = ((0==A1906SPago) ? true : false);
               // Accepts 0 to 9999999999. As with the field above, 0 (posted or from a failed
               // check) ends up flagged as null.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialFolio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSPagoPredialFolio_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialFolio_Internalname;
                  wbErr = true;
                  A1907SPago = 0;
                  n1907SPago = false;
               }
               else
               {
                  A1907SPago = (long)(NumberUtil.CToN( cgiGet( edtSPagoPredialFolio_Internalname), "", "")) ;
                  n1907SPago = false;
               }
               n1907SPago = ((0==A1907SPago) ? true : false);
               A1908SPago = cgiGet( edtSPagoPredialSerie_Internalname) ;
               n1908SPago = false;
               // An empty or all-space series counts as null, because RTrim reduces it to ""
               // before the comparison.
               n1908SPago = ((StringUtil.StrCmp("", StringUtil.RTrim( A1908SPago))==0) ? true : false);
               ((GXWebListControl)cmbSPagoPredialEstatus).CurrentValue = cgiGet( cmbSPagoPredialEstatus_Internalname) ;
               A1909SPago = cgiGet( cmbSPagoPredialEstatus_Internalname) ;
               n1909SPago = false;
               // Same rule as for the series: a blank status selection is treated as null.
               n1909SPago = ((StringUtil.StrCmp("", StringUtil.RTrim( A1909SPago))==0) ? true : false);
               // An unparseable date is stored as DateTime.MinValue, and the following check then
               // flags it as null as well as raising the "faildate" error.
               if ( DateTimeUtil.VCDate( cgiGet( edtSPagoPredialPagoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"fecha del pago"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialPagoFecha_Internalname;
                  wbErr = true;
                  A1934SPago = DateTime.MinValue;
                  n1934SPago = false;
               }
               else
               {
                  A1934SPago = DateTimeUtil.CToD( cgiGet( edtSPagoPredialPagoFecha_Internalname), 2) ;
                  n1934SPago = false;
               }
               // Any DateTime.MinValue here, whether from a blank entry or a failed parse, sets
               // the null flag.
               n1934SPago = ((DateTime.MinValue==A1934SPago) ? true : false);
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // On a first visit the referer becomes the caller URL, and the form opens in insert
               // mode ("INS").
               context.sCallerURL = context.GetReferer( ) ;
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name and calls the matching button handler. It does nothing on
      /// non-POST requests.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            // The first character is the event type and is stripped off. Only type "E" names
            // ending in "." reach the handlers.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
               {
                  // Worked example: "EENTER." gives type "E". The rest is "ENTER.", whose last
                  // character is ".", so trimming it leaves "ENTER" and btn_enter runs.
                  sEvtType = StringUtil.Right( sEvt, 1) ;
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "FIRST") == 0 )
                     {
                        // wbHandled is set before each handler runs.
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                  }
               }
               // Any non-empty event name is marked handled, even one that matched no handler or
               // did not start with "E".
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Adds an informational message (level 0) only once the record is confirmed and no error is
      /// pending: "confdelete" in delete mode, "mustconfirm" in any other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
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
      /// Runs its follow-up only once per finished transaction, because trnEnded is cleared at the
      /// start.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // trnEnded has already been reset at this point, so returning early does not cause a
            // repeat on the next call.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAll7B73 resets the record, and the standalone steps run again
            // so the form is ready for the next insert.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               InitAll7B73( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validates the current values and, if no error results, sets IsConfirmed and calls
      /// ConfirmValues7B0. Any error leaves IsConfirmed unchanged.
      /// </summary>
      protected void CONFIRM_7B0( )
      {
         BeforeValidate7B73( ) ;
         if ( AnyError == 0 )
         {
            // Outside delete mode the related-record checks run. In delete mode only
            // OnDeleteControls7B73 runs.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") != 0 )
            {
               CheckExtendedTable7B73( ) ;
               if ( AnyError == 0 )
               {
                  // ZM7B73 acts only on GX_JID 0, 5 and -5, so these calls with 6 to 11 leave the
                  // Z fields as they are.
                  ZM7B73( 6) ;
                  ZM7B73( 7) ;
                  ZM7B73( 8) ;
                  ZM7B73( 9) ;
                  ZM7B73( 10) ;
                  ZM7B73( 11) ;
               }
               // Cursors are closed whether or not CheckExtendedTable7B73 reported an error.
               CloseExtendedTableCursors7B73( ) ;
            }
            else
            {
               OnDeleteControls7B73( ) ;
            }
         }
         // AnyError is checked again because any of the steps above may have set it.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues7B0( ) ;
         }
      }

      /// <summary>
      /// Clearing IsConfirmed means set_caption shows nothing and the user must confirm again.
      /// </summary>
      protected void ResetCaption7B0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Copies values into the Z fields according to GX_JID. For 0 or 5, non-insert modes take
      /// them from element 0 of the T007B3 arrays and insert mode takes them from the A fields.
      /// Neither path touches Z859SPagoP or Z42CveFteM. For -5, every field, including those two,
      /// is copied from the A fields. Any other value changes nothing.
      /// </summary>
      protected void ZM7B73( int GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            // Outside "INS" the Z fields follow the T007B3 arrays, so element 0 must already hold
            // the row before this runs.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
            {
               Z1000SPago = T007B3_A1000SPago[0];
               Z1179SPago = T007B3_A1179SPago[0];
               Z951SPagoP = T007B3_A951SPagoP[0];
               Z952SPagoP = T007B3_A952SPagoP[0];
               Z953SPagoP = T007B3_A953SPagoP[0];
               Z954SPagoP = T007B3_A954SPagoP[0];
               Z1109SPago = T007B3_A1109SPago[0];
               Z1906SPago = T007B3_A1906SPago[0];
               Z1907SPago = T007B3_A1907SPago[0];
               Z1908SPago = T007B3_A1908SPago[0];
               Z1909SPago = T007B3_A1909SPago[0];
               Z1934SPago = T007B3_A1934SPago[0];
               Z3PredioId = T007B3_A3PredioId[0];
               Z1794SPago = T007B3_A1794SPago[0];
               Z3237Tipos = T007B3_A3237Tipos[0];
               Z3241Perso = T007B3_A3241Perso[0];
            }
            else
            {
               Z1000SPago = A1000SPago;
               Z1179SPago = A1179SPago;
               Z951SPagoP = A951SPagoP;
               Z952SPagoP = A952SPagoP;
               Z953SPagoP = A953SPagoP;
               Z954SPagoP = A954SPagoP;
               Z1109SPago = A1109SPago;
               Z1906SPago = A1906SPago;
               Z1907SPago = A1907SPago;
               Z1908SPago = A1908SPago;
               Z1909SPago = A1909SPago;
               Z1934SPago = A1934SPago;
               Z3PredioId = A3PredioId;
               Z1794SPago = A1794SPago;
               Z3237Tipos = A3237Tipos;
               Z3241Perso = A3241Perso;
            }
         }
         // This is the only branch that also copies the key fields A859SPagoP and A42CveFteM into
         // their Z fields.
         if ( GX_JID == -5 )
         {
            Z859SPagoP = A859SPagoP;
            Z1000SPago = A1000SPago;
            Z1179SPago = A1179SPago;
            Z951SPagoP = A951SPagoP;
            Z952SPagoP = A952SPagoP;
            Z953SPagoP = A953SPagoP;
            Z954SPagoP = A954SPagoP;
            Z1109SPago = A1109SPago;
            Z1906SPago = A1906SPago;
            Z1907SPago = A1907SPago;
            Z1908SPago = A1908SPago;
            Z1909SPago = A1909SPago;
            Z1934SPago = A1934SPago;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z1794SPago = A1794SPago;
            Z3237Tipos = A3237Tipos;
            Z3241Perso = A3241Perso;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

   }

}

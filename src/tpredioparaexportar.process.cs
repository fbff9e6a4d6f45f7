/*
 * On a POST, this method rebuilds the form's state. It restores each Z-prefixed snapshot from
 * hidden fields, reads every visible control into its A-prefixed counterpart, range-checks numbers
 * and validates dates, and then calls standaloneNotModal. On any other request it calls
 * standaloneNotModal, keeps the referer as the caller URL, sets the mode to insert and calls
 * standaloneModal. Validation never stops early: each bad field adds a message, sets AnyError and
 * wbErr, stores zero or DateTime.MinValue, and moves GX_FocusControl to itself. Because each
 * failure overwrites GX_FocusControl, the last failing control in reading order keeps the focus.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Reports;
namespace GeneXus.Programs {
   public partial class tpredioparaexportar : GXDataArea
   {
      /// <summary>
      /// Entry point for loading request data into the class fields. All output goes into shared
      /// instance fields (Z*, A*, n*, AnyError, GX_FocusControl, Gx_mode) rather than a return
      /// value.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // Defaults are applied before anything is read, so every value taken from the request
         // below lands on top of them rather than being reset afterwards.
         assign_properties_default( ) ;
         // If an error is already pending when this method starts, neither branch runs: no request
         // values are read and neither standalone routine is called.
         if ( ( AnyError == 0 ) )
         {
            // StrCmp must return 0 for an exact match with "POST". A GET or any other method falls
            // through to the insert-mode setup in the else branch.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z-prefixed fields hold the values the page carried in hidden inputs of the same
               // name. Strings pass through ValueDecode, integers through CToN with empty
               // separators and a cast, and dates through CToD with format 0. Unlike the visible
               // fields below, these values get no range check. An explicit decimal-to-integer
               // cast whose value exceeds the target type throws OverflowException.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
               Z1106Predi = GXUtil.ValueDecode( cgiGet( "Z1106Predi"));
               Z1554Predi = DateTimeUtil.CToD( cgiGet( "Z1554Predi"), 0);
               Z805Predio = GXUtil.ValueDecode( cgiGet( "Z805Predio"));
               Z1182Predi = GXUtil.ValueDecode( cgiGet( "Z1182Predi"));
               Z1183Predi = GXUtil.ValueDecode( cgiGet( "Z1183Predi"));
               Z1184Predi = GXUtil.ValueDecode( cgiGet( "Z1184Predi"));
               Z1295Predi = (int)(NumberUtil.CToN( cgiGet( "Z1295Predi"), "", ""));
               Z90PredioL = (int)(NumberUtil.CToN( cgiGet( "Z90PredioL"), "", ""));
               Z91PredioN = (short)(NumberUtil.CToN( cgiGet( "Z91PredioN"), "", ""));
               Z92PredioD = (short)(NumberUtil.CToN( cgiGet( "Z92PredioD"), "", ""));
               Z93PredioD = (short)(NumberUtil.CToN( cgiGet( "Z93PredioD"), "", ""));
               Z620Predio = GXUtil.ValueDecode( cgiGet( "Z620Predio"));
               Z142Predio = (short)(NumberUtil.CToN( cgiGet( "Z142Predio"), "", ""));
               // Decimal snapshots are parsed with "." and "," passed as the separators, the same
               // pair used later for the visible decimal inputs. This keeps old and new values
               // comparable.
               Z1968Predi = NumberUtil.CToN( cgiGet( "Z1968Predi"), ".", ",");
               Z161Predio = NumberUtil.CToN( cgiGet( "Z161Predio"), ".", ",");
               Z152Predio = NumberUtil.CToN( cgiGet( "Z152Predio"), ".", ",");
               Z174Predio = NumberUtil.CToN( cgiGet( "Z174Predio"), ".", ",");
               Z1107Predi = NumberUtil.CToN( cgiGet( "Z1107Predi"), ".", ",");
               Z1108Predi = NumberUtil.CToN( cgiGet( "Z1108Predi"), ".", ",");
               Z179Predio = (short)(NumberUtil.CToN( cgiGet( "Z179Predio"), "", ""));
               Z214Predio = NumberUtil.CToN( cgiGet( "Z214Predio"), ".", ",");
               Z213Predio = NumberUtil.CToN( cgiGet( "Z213Predio"), ".", ",");
               Z216Predio = NumberUtil.CToN( cgiGet( "Z216Predio"), ".", ",");
               Z2496Predi = NumberUtil.CToN( cgiGet( "Z2496Predi"), ".", ",");
               Z949Predio = (short)(NumberUtil.CToN( cgiGet( "Z949Predio"), "", ""));
               Z950Predio = (short)(NumberUtil.CToN( cgiGet( "Z950Predio"), "", ""));
               Z1585Predi = (int)(NumberUtil.CToN( cgiGet( "Z1585Predi"), "", ""));
               Z1809Predi = GXUtil.ValueDecode( cgiGet( "Z1809Predi"));
               Z1899Predi = GXUtil.ValueDecode( cgiGet( "Z1899Predi"));
               Z1920Predi = GXUtil.ValueDecode( cgiGet( "Z1920Predi"));
               Z2495Predi = GXUtil.ValueDecode( cgiGet( "Z2495Predi"));
               Z2536Predi = NumberUtil.CToN( cgiGet( "Z2536Predi"), ".", ",");
               Z2537Predi = NumberUtil.CToN( cgiGet( "Z2537Predi"), ".", ",");
               Z2538Predi = NumberUtil.CToN( cgiGet( "Z2538Predi"), ".", ",");
               Z2673Predi = (int)(NumberUtil.CToN( cgiGet( "Z2673Predi"), "", ""));
               Z2672Predi = (int)(NumberUtil.CToN( cgiGet( "Z2672Predi"), "", ""));
               Z2674Predi = (short)(NumberUtil.CToN( cgiGet( "Z2674Predi"), "", ""));
               Z2717Predi = NumberUtil.CToN( cgiGet( "Z2717Predi"), ".", ",");
               Z2736Predi = GXUtil.ValueDecode( cgiGet( "Z2736Predi"));
               Z3526Predi = (short)(NumberUtil.CToN( cgiGet( "Z3526Predi"), "", ""));
               Z3530Predi = GXUtil.ValueDecode( cgiGet( "Z3530Predi"));
               Z3531Predi = NumberUtil.CToN( cgiGet( "Z3531Predi"), ".", ",");
               Z3747Predi = GXUtil.ValueDecode( cgiGet( "Z3747Predi"));
               Z3748Predi = GXUtil.ValueDecode( cgiGet( "Z3748Predi"));
               Z3794Predi = DateTimeUtil.CToD( cgiGet( "Z3794Predi"), 0);
               Z3160Predi = GXUtil.ValueDecode( cgiGet( "Z3160Predi"));
               Z3159Predi = GXUtil.ValueDecode( cgiGet( "Z3159Predi"));
               Z73ZonaId = (short)(NumberUtil.CToN( cgiGet( "Z73ZonaId"), "", ""));
               Z113Estado = (int)(NumberUtil.CToN( cgiGet( "Z113Estado"), "", ""));
               Z1287Predi = GXUtil.ValueDecode( cgiGet( "Z1287Predi"));
               Z1288Predi = GXUtil.ValueDecode( cgiGet( "Z1288Predi"));
               Z1289Predi = GXUtil.ValueDecode( cgiGet( "Z1289Predi"));
               Z1290Predi = GXUtil.ValueDecode( cgiGet( "Z1290Predi"));
               Z1291Predi = GXUtil.ValueDecode( cgiGet( "Z1291Predi"));
               Z1292Predi = GXUtil.ValueDecode( cgiGet( "Z1292Predi"));
               Z1293Predi = GXUtil.ValueDecode( cgiGet( "Z1293Predi"));
               Z1240CvePe = (int)(NumberUtil.CToN( cgiGet( "Z1240CvePe"), "", ""));
               // These two attributes first take the Z snapshot values and are marked non-null.
               // The PREDIOMANZANACUP and PREDIOLOTECUP hidden fields read a few lines below then
               // overwrite the values, while the null flags stay false.
               A3160Predi = GXUtil.ValueDecode( cgiGet( "Z3160Predi"));
               n3160Predi = false;
               A3159Predi = GXUtil.ValueDecode( cgiGet( "Z3159Predi"));
               n3159Predi = false;
               // The confirmation and modification flags travel with the page as hidden fields and
               // are restored as short integers, defaulting to whatever CToN yields for an absent
               // value.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // On a postback the transaction mode comes from the posted "Mode" field. Only the
               // non-POST branch assigns a fixed mode.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               // The caller URL is carried across postbacks in a hidden field, so the original
               // referer survives. The non-POST branch is where it is first captured.
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // Period and exercise come from hidden fields named in upper case and are cast to
               // short without any range check or error message.
               A1896Predi = (short)(NumberUtil.CToN( cgiGet( "PREDIOACTUALPERIODO"), "", ""));
               A1895Predi = (short)(NumberUtil.CToN( cgiGet( "PREDIOACTUALEJERCICIO"), "", ""));
               A3159Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMANZANACUP"));
               A3160Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOTECUP"));
               // The key text is upper-cased as read and takes no decoding, unlike the hidden Z
               // fields read through ValueDecode.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each numeric range check parses the text twice, once per bound. For example, "-5"
               // fails the lower bound, so a "badnum" message is queued, the focus moves here and
               // A3PredioId becomes 0. Text in range, such as "123", is parsed a third time and
               // cast to long.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  wbErr = true;
                  A3PredioId = 0;
               }
               else
               {
                  A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
               }
               // Free-text fields like this one are copied as posted, with no length or format
               // check. Only some of them are upper-cased.
               A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
               // VCDate returns 0 when the text does not form a valid date in format 2, and CToD
               // below uses the same format. An invalid entry leaves DateTime.MinValue and queues
               // a "faildate" message with the field's label.
               if ( DateTimeUtil.VCDate( cgiGet( edtPredioAltaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de alta del predio"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioAltaFecha_Internalname;
                  wbErr = true;
                  A1554Predi = DateTime.MinValue;
               }
               else
               {
                  A1554Predi = DateTimeUtil.CToD( cgiGet( edtPredioAltaFecha_Internalname), 2);
               }
               // Setting CurrentValue makes the combo re-render with the posted selection. The
               // attribute then receives the same raw string.
               cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
               A805Predio = cgiGet( cmbPredioStatus_Internalname);
               // Zone ids must fall between 0 and 99 inclusive. "100" fails the upper bound,
               // stores 0 and adds a message.
               if ( ( NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", "") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtZonaId_Internalname;
                  wbErr = true;
                  A73ZonaId = 0;
               }
               else
               {
                  A73ZonaId = (short)(NumberUtil.CToN( cgiGet( edtZonaId_Internalname), "", ""));
               }
               // Location identifiers are kept as strings. Region, locality, colony id and colony
               // name are upper-cased, while country, federal entity, district and municipality
               // are kept as posted.
               A1287Predi = cgiGet( edtPredioPaisId_Internalname);
               A1288Predi = cgiGet( edtPredioEntidadFederativaId_Internalname);
               A1289Predi = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
               A1290Predi = cgiGet( edtPredioDistritoId_Internalname);
               A1291Predi = cgiGet( edtPredioMunicipioId_Internalname);
               A1292Predi = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
               A1293Predi = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
               A1294Predi = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
               // The colony name is marked non-null whatever its content. Several text fields
               // further down are instead marked null when blank.
               n1294Predi = false;
               A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
               A1183Predi = cgiGet( edtPredioNumExt_Internalname);
               A1184Predi = cgiGet( edtPredioNumInt_Internalname);
               // Postal codes are held as int within 0 to 99999. Leading zeros do not survive:
               // "06600" parses to 6600.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioCodigoPostal_Internalname;
                  wbErr = true;
                  A1295Predi = 0;
               }
               else
               {
                  A1295Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), "", ""));
               }
               // The location text is upper-cased and has no Z snapshot among the hidden fields
               // restored above.
               A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
               // Lot numbers are limited to 0 through 99999. An out-of-range entry becomes 0 and
               // the message list grows by one.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioLote_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioLote_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioLote_Internalname;
                  wbErr = true;
                  A90PredioL = 0;
               }
               else
               {
                  A90PredioL = (int)(NumberUtil.CToN( cgiGet( edtPredioLote_Internalname), "", ""));
               }
               // Level accepts 0 to 99, stored as short.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioNivel_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioNivel_Internalname), "", "") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioNivel_Internalname;
                  wbErr = true;
                  A91PredioN = 0;
               }
               else
               {
                  A91PredioN = (short)(NumberUtil.CToN( cgiGet( edtPredioNivel_Internalname), "", ""));
               }
               // Department accepts 0 to 999, stored as short.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), "", "") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioDepartamento_Internalname;
                  wbErr = true;
                  A92PredioD = 0;
               }
               else
               {
                  A92PredioD = (short)(NumberUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), "", ""));
               }
               // This field accepts a single digit, 0 to 9. "10" already fails.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioDV_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioDV_Internalname), "", "") > Convert.ToDecimal( 9 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioDV_Internalname;
                  wbErr = true;
                  A93PredioD = 0;
               }
               else
               {
                  A93PredioD = (short)(NumberUtil.CToN( cgiGet( edtPredioDV_Internalname), "", ""));
               }
               // The person key accepts up to eight digits, 0 to 99999999, stored as int.
               if ( ( NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCvePersona_Internalname;
                  wbErr = true;
                  A1240CvePe = 0;
               }
               else
               {
                  A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
               }
               // Tax identifier and full name are both upper-cased as read. Neither is validated
               // here.
               A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
               A620Predio = cgiGet( cmbPredioTipo_Internalname);
               // The physical-state id accepts 0 to 999999. Its name field below is upper-cased
               // with no check.
               if ( ( NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtEstadoFisicoId_Internalname;
                  wbErr = true;
                  A113Estado = 0;
               }
               else
               {
                  A113Estado = (int)(NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), "", ""));
               }
               A114Estado = StringUtil.Upper( cgiGet( edtEstadoFisicoNombre_Internalname));
               cmbPredioExcento.CurrentValue = cgiGet( cmbPredioExcento_Internalname);
               // Numeric combos are converted with NumberUtil.Val using "." rather than CToN, and
               // they get no range check and no error path. The result is cast straight to short.
               A142Predio = (short)(NumberUtil.Val( cgiGet( cmbPredioExcento_Internalname), "."));
               // Signed money fields accept -99999999999999.99 to 999999999999999.99. The lower
               // bound has one integer digit fewer than the upper, so "-100000000000000" fails
               // while "100000000000000" passes.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioAdeudoImporte_Internalname;
                  wbErr = true;
                  A1968Predi = 0;
               }
               else
               {
                  A1968Predi = NumberUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",");
               }
               // Areas must be non-negative and may carry up to four decimals, with at most
               // 99999999999.9999 allowed.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioAgostaderoArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioAgostaderoArea_Internalname), ".", ",") > 99999999999.9999m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioAgostaderoArea_Internalname;
                  wbErr = true;
                  A161Predio = 0;
               }
               else
               {
                  A161Predio = NumberUtil.CToN( cgiGet( edtPredioAgostaderoArea_Internalname), ".", ",");
               }
               // Same bounds as the grazing area: 0 to 99999999999.9999.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",") > 99999999999.9999m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioArea_Internalname;
                  wbErr = true;
                  A152Predio = 0;
               }
               else
               {
                  A152Predio = NumberUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",");
               }
               // Value per square metre uses the signed money bounds, so a negative rate is
               // accepted.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioValorM2_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtPredioValorM2_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioValorM2_Internalname;
                  wbErr = true;
                  A174Predio = 0;
               }
               else
               {
                  A174Predio = NumberUtil.CToN( cgiGet( edtPredioValorM2_Internalname), ".", ",");
               }
               // Land and construction totals are non-negative, up to 999999999999999.99. A
               // negative entry fails even though the money fields accept negatives.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioTotalTerreno_Internalname;
                  wbErr = true;
                  A1107Predi = 0;
               }
               else
               {
                  A1107Predi = NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
               }
               if ( ( NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioTotalConstruccion_Internalname;
                  wbErr = true;
                  A1108Predi = 0;
               }
               else
               {
                  A1108Predi = NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",");
               }
               // This combo is also read through Val into a short, so an unexpected non-numeric
               // selection yields whatever Val returns, with no message.
               cmbPredioExcedenteArea.CurrentValue = cgiGet( cmbPredioExcedenteArea_Internalname);
               A179Predio = (short)(NumberUtil.Val( cgiGet( cmbPredioExcedenteArea_Internalname), "."));
               // Land, construction, cadastral and fiscal amounts all share the signed money
               // bounds.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioTerrenoImporte_Internalname;
                  wbErr = true;
                  A214Predio = 0;
               }
               else
               {
                  A214Predio = NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",");
               }
               if ( ( NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioConstruccionImporte_Internalname;
                  wbErr = true;
                  A213Predio = 0;
               }
               else
               {
                  A213Predio = NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",");
               }
               if ( ( NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioCatastralImporte_Internalname;
                  wbErr = true;
                  A216Predio = 0;
               }
               else
               {
                  A216Predio = NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
               }
               // Both branches clear the null flag, but the line after the if/else recomputes it.
               // The branch assignments never decide the final flag.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioFiscalImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtPredioFiscalImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioFiscalImporte_Internalname;
                  wbErr = true;
                  A2496Predi = 0;
                  n2496Predi = false;
               }
               else
               {
                  A2496Predi = NumberUtil.CToN( cgiGet( edtPredioFiscalImporte_Internalname), ".", ",");
                  n2496Predi = false;
               }
               // A zero amount counts as null. Entering "0", or failing the range check (which
               // stores 0), both leave n2496Predi true.
               n2496Predi = ((Convert.ToDecimal(0)==A2496Predi) ? true : false);
               // The last paid exercise accepts four digits, 0 to 9999.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioUltimoEjericicioPagado_Internalname;
                  wbErr = true;
                  A949Predio = 0;
                  n949Predio = false;
               }
               else
               {
                  A949Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", ""));
                  n949Predio = false;
               }
               // As with the amount above, a stored 0 means null, whether it came from the user or
               // from a failed check.
               n949Predio = ((0==A949Predio) ? true : false);
               // The total debt is parsed without any range check or error message, so any text
               // CToN accepts is taken as is.
               A1894Predi = NumberUtil.CToN( cgiGet( edtPredioTotalAdeudoImporte_Internalname), ".", ",");
               // The last paid period accepts 0 to 99. Zero is then treated as null.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", "") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioUltimoPeriodoPagado_Internalname;
                  wbErr = true;
                  A950Predio = 0;
                  n950Predio = false;
               }
               else
               {
                  A950Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", ""));
                  n950Predio = false;
               }
               n950Predio = ((0==A950Predio) ? true : false);
               // The reference accepts 0 to 99999999, stored as int. This field has no null flag.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioReferencia_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioReferencia_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioReferencia_Internalname;
                  wbErr = true;
                  A1585Predi = 0;
               }
               else
               {
                  A1585Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioReferencia_Internalname), "", ""));
               }
               // Agreement and required selections are stored as raw strings and have no null
               // handling.
               cmbPredioConvenio.CurrentValue = cgiGet( cmbPredioConvenio_Internalname);
               A1809Predi = cgiGet( cmbPredioConvenio_Internalname);
               cmbPredioRequerido.CurrentValue = cgiGet( cmbPredioRequerido_Internalname);
               A1899Predi = cgiGet( cmbPredioRequerido_Internalname);
               // Blank or whitespace-only selections count as null: RTrim of "   " yields an empty
               // string, so n1920Predi becomes true.
               cmbPredioSeleccionado.CurrentValue = cgiGet( cmbPredioSeleccionado_Internalname);
               A1920Predi = cgiGet( cmbPredioSeleccionado_Internalname);
               n1920Predi = false;
               n1920Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A1920Predi)) ? true : false);
               // The road text follows the same blank-means-null rule as the combo above.
               A2495Predi = cgiGet( edtPredioVia_Internalname);
               n2495Predi = false;
               n2495Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2495Predi)) ? true : false);
               // Residential, commercial and industrial surfaces share the area bounds (0 to
               // 99999999999.9999), and each is marked null when it ends up 0.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioSupHabitacional_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioSupHabitacional_Internalname), ".", ",") > 99999999999.9999m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioSupHabitacional_Internalname;
                  wbErr = true;
                  A2536Predi = 0;
                  n2536Predi = false;
               }
               else
               {
                  A2536Predi = NumberUtil.CToN( cgiGet( edtPredioSupHabitacional_Internalname), ".", ",");
                  n2536Predi = false;
               }
               // Zero surface means null, so an entered "0.0000" is stored as null just like a
               // rejected value.
               n2536Predi = ((Convert.ToDecimal(0)==A2536Predi) ? true : false);
               if ( ( NumberUtil.CToN( cgiGet( edtPredioSupComercio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioSupComercio_Internalname), ".", ",") > 99999999999.9999m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioSupComercio_Internalname;
                  wbErr = true;
                  A2537Predi = 0;
                  n2537Predi = false;
               }
               else
               {
                  A2537Predi = NumberUtil.CToN( cgiGet( edtPredioSupComercio_Internalname), ".", ",");
                  n2537Predi = false;
               }
               // Same zero-means-null rule for the commercial surface.
               n2537Predi = ((Convert.ToDecimal(0)==A2537Predi) ? true : false);
               if ( ( NumberUtil.CToN( cgiGet( edtPredioSupIndustrial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioSupIndustrial_Internalname), ".", ",") > 99999999999.9999m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioSupIndustrial_Internalname;
                  wbErr = true;
                  A2538Predi = 0;
                  n2538Predi = false;
               }
               else
               {
                  A2538Predi = NumberUtil.CToN( cgiGet( edtPredioSupIndustrial_Internalname), ".", ",");
                  n2538Predi = false;
               }
               // Same zero-means-null rule for the industrial surface.
               n2538Predi = ((Convert.ToDecimal(0)==A2538Predi) ? true : false);
               cmbPredioClasificacion.CurrentValue = cgiGet( cmbPredioClasificacion_Internalname);
               // Classification is read via Val with no range check. A selection whose value is 0
               // is treated as null.
               A2673Predi = (int)(NumberUtil.Val( cgiGet( cmbPredioClasificacion_Internalname), "."));
               n2673Predi = false;
               n2673Predi = ((0==A2673Predi) ? true : false);
               // Zone accepts 0 to 999999, and zero then means null.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioZona_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioZona_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioZona_Internalname;
                  wbErr = true;
                  A2672Predi = 0;
                  n2672Predi = false;
               }
               else
               {
                  A2672Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioZona_Internalname), "", ""));
                  n2672Predi = false;
               }
               n2672Predi = ((0==A2672Predi) ? true : false);
               // Room count accepts 0 to 9999. A count of 0 is stored as null.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioNoCuartos_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioNoCuartos_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioNoCuartos_Internalname;
                  wbErr = true;
                  A2674Predi = 0;
                  n2674Predi = false;
               }
               else
               {
                  A2674Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioNoCuartos_Internalname), "", ""));
                  n2674Predi = false;
               }
               n2674Predi = ((0==A2674Predi) ? true : false);
               // The previous fiscal amount uses the signed money bounds, and zero becomes null as
               // with the current fiscal amount.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioAnteriorFiscalImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtPredioAnteriorFiscalImporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioAnteriorFiscalImporte_Internalname;
                  wbErr = true;
                  A2717Predi = 0;
                  n2717Predi = false;
               }
               else
               {
                  A2717Predi = NumberUtil.CToN( cgiGet( edtPredioAnteriorFiscalImporte_Internalname), ".", ",");
                  n2717Predi = false;
               }
               n2717Predi = ((Convert.ToDecimal(0)==A2717Predi) ? true : false);
               // The article selection is null when blank after trimming trailing spaces.
               cmbPredioArticulo.CurrentValue = cgiGet( cmbPredioArticulo_Internalname);
               A2736Predi = cgiGet( cmbPredioArticulo_Internalname);
               n2736Predi = false;
               n2736Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A2736Predi)) ? true : false);
               cmbPredioTipoDeduccion.CurrentValue = cgiGet( cmbPredioTipoDeduccion_Internalname);
               // Deduction type goes through Val into a short. Unlike the classification combo it
               // has no null flag.
               A3526Predi = (short)(NumberUtil.Val( cgiGet( cmbPredioTipoDeduccion_Internalname), "."));
               cmbPredioProntoPago.CurrentValue = cgiGet( cmbPredioProntoPago_Internalname);
               // The prompt-payment choice is stored as the raw string. The discount below must
               // lie between 0 and 999.99, so "1000" is rejected and stored as 0.
               A3530Predi = cgiGet( cmbPredioProntoPago_Internalname);
               if ( ( NumberUtil.CToN( cgiGet( edtPredioProntoPagoDescuento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioProntoPagoDescuento_Internalname), ".", ",") > 999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioProntoPagoDescuento_Internalname;
                  wbErr = true;
                  A3531Predi = 0;
               }
               else
               {
                  A3531Predi = NumberUtil.CToN( cgiGet( edtPredioProntoPagoDescuento_Internalname), ".", ",");
               }
               // Both population-sector texts are null when blank after RTrim and non-null
               // otherwise.
               A3747Predi = cgiGet( edtPredioPobSector_Internalname);
               n3747Predi = false;
               n3747Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A3747Predi)) ? true : false);
               A3748Predi = cgiGet( edtPredioPobSectorZona_Internalname);
               n3748Predi = false;
               n3748Predi = (String.IsNullOrEmpty(StringUtil.RTrim( A3748Predi)) ? true : false);
               // The last payment date uses the same format-2 validation as the registration date.
               // Any failure stores DateTime.MinValue.
               if ( DateTimeUtil.VCDate( cgiGet( edtPredioFechaUltimoPago_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de último pago"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioFechaUltimoPago_Internalname;
                  wbErr = true;
                  A3794Predi = DateTime.MinValue;
                  n3794Predi = false;
               }
               else
               {
                  A3794Predi = DateTimeUtil.CToD( cgiGet( edtPredioFechaUltimoPago_Internalname), 2);
                  n3794Predi = false;
               }
               // DateTime.MinValue marks the date as null. An empty or invalid date entry
               // therefore always ends up null, with a message added only for the invalid case.
               n3794Predi = (DateTime.MinValue==A3794Predi);
               // standaloneNotModal runs only after every posted value is in place, so it sees the
               // complete request state and the accumulated AnyError.
               standaloneNotModal( ) ;
            }
            else
            {
               // Without a postback, standaloneNotModal runs first. The referer is then captured,
               // and insert mode is set before standaloneModal, so that routine runs with Gx_mode
               // equal to "INS".
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }
   }
}

/*
 * Runs the server-side start-up pass of this record form: it fires the Start event, applies
 * default properties and then, only while no error is pending, loads the form state from either a
 * posted request or the database. On a POST it restores the Z-prefixed saved values, the
 * A-prefixed attributes, the mode and several context values from named request fields, then reads
 * each input control, range-checking numbers and validating dates. On any other request it
 * prepares state and, outside INS mode, fetches the record by key. All results stay in instance
 * fields of the partial class, so later steps depend on the AnyError, Gx_mode, focus and attribute
 * values this pass leaves behind.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Controls;
using GeneXus.Web.PlatformProvider;
using System;
using System.Data.Common;
namespace GeneXus.Programs {
   public partial class tscambiopropietariotd : GXDataArea
   {
      /// <summary>
      /// Order matters here: the Start event and default properties run before any request data is
      /// read. The POST branch runs standaloneNotModal only after every field is read, while the
      /// GET branch runs it first and then standaloneModal before the key lookup.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag is 0 while the Start event runs and is set to 1 once the event returns, so
         // code consulted in between can tell the start event has not finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E112T2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If the Start event or the default properties already set AnyError, neither branch runs
         // and no request value or database row is loaded.
         if ( AnyError == 0 )
         {
            // A POST means the form is being resubmitted, so state comes from request fields. Any
            // other method is treated as a first load from the database.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z42CveFteM = cgiGet( "Z42CveFteM");
               Z732SCambi = (long)(NumberUtil.Val( cgiGet( "Z732SCambi"), "."));
               Z3PredioId = (long)(NumberUtil.Val( cgiGet( "Z3PredioId"), "."));
               Z1461SCamb = cgiGet( "Z1461SCamb");
               Z733SCambi = context.localUtil.CToD( cgiGet( "Z733SCambi"), 0);
               Z734SCambi = cgiGet( "Z734SCambi");
               Z1314SCamb = cgiGet( "Z1314SCamb");
               Z1315SCamb = cgiGet( "Z1315SCamb");
               Z1316SCamb = (short)(NumberUtil.Val( cgiGet( "Z1316SCamb"), "."));
               Z1317SCamb = (short)(NumberUtil.Val( cgiGet( "Z1317SCamb"), "."));
               Z735SCambi = (int)(NumberUtil.Val( cgiGet( "Z735SCambi"), "."));
               Z736SCambi = (short)(NumberUtil.Val( cgiGet( "Z736SCambi"), "."));
               Z737SCambi = (short)(NumberUtil.Val( cgiGet( "Z737SCambi"), "."));
               Z744SCambi = (short)(NumberUtil.Val( cgiGet( "Z744SCambi"), "."));
               Z1459SCamb = cgiGet( "Z1459SCamb");
               Z1460SCamb = cgiGet( "Z1460SCamb");
               Z1449SCamb = cgiGet( "Z1449SCamb");
               Z1450SCamb = cgiGet( "Z1450SCamb");
               Z1451SCamb = cgiGet( "Z1451SCamb");
               Z1452SCamb = cgiGet( "Z1452SCamb");
               Z1453SCamb = (long)(NumberUtil.Val( cgiGet( "Z1453SCamb"), "."));
               Z1496SCamb = cgiGet( "Z1496SCamb");
               Z1454SCamb = (short)(NumberUtil.Val( cgiGet( "Z1454SCamb"), "."));
               Z1455SCamb = cgiGet( "Z1455SCamb");
               Z1456SCamb = context.localUtil.CToD( cgiGet( "Z1456SCamb"), 0);
               Z1457SCamb = cgiGet( "Z1457SCamb");
               Z1466SCamb = context.localUtil.CToD( cgiGet( "Z1466SCamb"), 0);
               // CToN takes "." as decimal point and "," as thousands separator, so a posted
               // "1,234.50" becomes 1234.50.
               Z1458SCamb = context.localUtil.CToN( cgiGet( "Z1458SCamb"), ".", ",");
               Z818SCambi = cgiGet( "Z818SCambi");
               Z819SCambi = context.localUtil.CToD( cgiGet( "Z819SCambi"), 0);
               Z820SCambi = (long)(NumberUtil.Val( cgiGet( "Z820SCambi"), "."));
               Z1440SCamb = context.localUtil.CToN( cgiGet( "Z1440SCamb"), ".", ",");
               Z1441SCamb = context.localUtil.CToN( cgiGet( "Z1441SCamb"), ".", ",");
               Z134ZonaRe = (int)(NumberUtil.Val( cgiGet( "Z134ZonaRe"), "."));
               Z822SCambi = (int)(NumberUtil.Val( cgiGet( "Z822SCambi"), "."));
               Z741SCambi = (int)(NumberUtil.Val( cgiGet( "Z741SCambi"), "."));
               Z73ZonaId = (short)(NumberUtil.Val( cgiGet( "Z73ZonaId"), "."));
               Z129TipoDo = (int)(NumberUtil.Val( cgiGet( "Z129TipoDo"), "."));
               // These A-prefixed attributes are first seeded from their Z fields, but each one is
               // assigned again below from its own request field (PREDIOID,
               // SCAMBIOPROPIETARIOUSUARIO and so on), and the later value is the one kept.
               A3PredioId = (long)(NumberUtil.Val( cgiGet( "Z3PredioId"), "."));
               A1461SCamb = cgiGet( "Z1461SCamb");
               A734SCambi = cgiGet( "Z734SCambi");
               A1496SCamb = cgiGet( "Z1496SCamb");
               A1457SCamb = cgiGet( "Z1457SCamb");
               A1458SCamb = context.localUtil.CToN( cgiGet( "Z1458SCamb"), ".", ",");
               A822SCambi = (int)(NumberUtil.Val( cgiGet( "Z822SCambi"), "."));
               // IsConfirmed and IsModified come back as numbers and are narrowed to short, so a
               // posted "1" becomes 1 and an empty value becomes 0.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode is read here from "Mode" and overwritten a few lines below from "_MODE",
               // so only the "_MODE" value takes effect.
               Gx_mode = cgiGet( "Mode");
               context.sCallerURL = cgiGet( "sCallerURL");
               // The N-prefixed values are kept apart from the A attributes of the same suffix,
               // which are read from their controls further down.
               N741SCambi = (int)(NumberUtil.Val( cgiGet( "N741SCambi"), "."));
               N73ZonaId = (short)(NumberUtil.Val( cgiGet( "N73ZonaId"), "."));
               // These four values are read from named request fields rather than from input
               // controls, so the user cannot edit them on this form.
               A1462SCamb = (short)(NumberUtil.Val( cgiGet( "SCAMBIOPROPIETARIOTDANOOPERACION"), "."));
               A1465SCamb = (short)(NumberUtil.Val( cgiGet( "SCAMBIOPROPIETARIOTDANOPAGO"), "."));
               A1464SCamb = (short)(NumberUtil.Val( cgiGet( "SCAMBIOPROPIETARIOTDMESPAGO"), "."));
               A1463SCamb = (short)(NumberUtil.Val( cgiGet( "SCAMBIOPROPIETARIOTDMESOPERACION"), "."));
               // The AV-prefixed values are restored from underscore-prefixed request fields, so
               // variables set during earlier processing survive the round trip.
               AV18CveFte = cgiGet( "_CVEFTEMT");
               AV19SCambi = (long)(NumberUtil.Val( cgiGet( "_SCAMBIOPROPIETARIOID"), "."));
               AV21Insert = (int)(NumberUtil.Val( cgiGet( "_INSERT_SCAMBIOPROPIETARIOCOMPRADORID"), "."));
               Gx_mode = cgiGet( "_MODE");
               AV22Insert = (short)(NumberUtil.Val( cgiGet( "_INSERT_ZONAID"), "."));
               Gx_BScreen = (short)(NumberUtil.Val( cgiGet( "_GXBSCREEN"), "."));
               A822SCambi = (int)(NumberUtil.Val( cgiGet( "SCAMBIOPROPIETARIOVENDEDORID"), "."));
               A734SCambi = cgiGet( "SCAMBIOPROPIETARIOUSUARIO");
               A1461SCamb = cgiGet( "SCAMBIOPROPIETARIOTDESTADO");
               AV35Existe = cgiGet( "_EXISTE");
               AV36Status = cgiGet( "_STATUSPREDIO");
               A3PredioId = (long)(NumberUtil.Val( cgiGet( "PREDIOID"), "."));
               A1496SCamb = cgiGet( "SCAMBIOPROPIETARIOTDVERIFICO");
               A1457SCamb = cgiGet( "SCAMBIOPROPIETARIOTDDESCRIPCION");
               A1458SCamb = context.localUtil.CToN( cgiGet( "SCAMBIOPROPIETARIOTDSUPERFICIE"), ".", ",");
               A131TipoDo = cgiGet( "TIPODOCUMENTODESCRIPCION");
               A135ZonaRe = cgiGet( "ZONAREGISTRALNOMBRE");
               AV49Pgmnam = cgiGet( "_PGMNAME");
               AV48Pgmdes = cgiGet( "_PGMDESC");
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each range check parses the control twice in the condition and once more on
               // success. If a value falls below 0 or above the limit, a badnum message is added,
               // AnyError and wbErr are set, focus moves to that control and the attribute becomes
               // 0. For example, "42" gives 42, while "12345678901234567" exceeds 9999999999999999
               // and gives 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCambioPropietarioId_Internalname;
                  wbErr = true;
                  A732SCambi = 0;
               }
               else
               {
                  A732SCambi = (long)(context.localUtil.CToN( cgiGet( edtSCambioPropietarioId_Internalname), ".", ","));
               }
               // VCDate returning 0 marks an invalid date in format 2. The failure adds a faildate
               // message with the label "Fecha", flags the error and stores DateTime.MinValue
               // instead of a date.
               if ( context.localUtil.VCDate( cgiGet( edtSCambioPropietarioFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCambioPropietarioFecha_Internalname;
                  wbErr = true;
                  A733SCambi = DateTime.MinValue;
               }
               else
               {
                  A733SCambi = context.localUtil.CToD( cgiGet( edtSCambioPropietarioFecha_Internalname), 2);
               }
               // ZonaId has no range check: the posted text goes straight through NumberUtil.Val
               // and a cast to short.
               A73ZonaId = (short)(NumberUtil.Val( cgiGet( edtZonaId_Internalname), "."));
               A1314SCamb = cgiGet( edtSCambioPropietarioMunicipio_Internalname);
               A1315SCamb = cgiGet( edtSCambioPropietarioLocalidad_Internalname);
               // Region must lie between 0 and 999, so it fits the short cast. For example, "1000"
               // or "-1" triggers badnum and leaves 0. Validation continues with the next field,
               // so several messages can pile up and focus ends on the last failing control.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioRegion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioRegion_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCambioPropietarioRegion_Internalname;
                  wbErr = true;
                  A1316SCamb = 0;
               }
               else
               {
                  A1316SCamb = (short)(context.localUtil.CToN( cgiGet( edtSCambioPropietarioRegion_Internalname), ".", ","));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioManzana_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioManzana_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCambioPropietarioManzana_Internalname;
                  wbErr = true;
                  A1317SCamb = 0;
               }
               else
               {
                  A1317SCamb = (short)(context.localUtil.CToN( cgiGet( edtSCambioPropietarioManzana_Internalname), ".", ","));
               }
               // Lote allows up to 99999, which exceeds the short range, so this field is stored
               // as int.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioLote_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioLote_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCambioPropietarioLote_Internalname;
                  wbErr = true;
                  A735SCambi = 0;
               }
               else
               {
                  A735SCambi = (int)(context.localUtil.CToN( cgiGet( edtSCambioPropietarioLote_Internalname), ".", ","));
               }
               // Nivel is limited to 0..99. For example, "100" is rejected and stored as 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioNivel_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioNivel_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCambioPropietarioNivel_Internalname;
                  wbErr = true;
                  A736SCambi = 0;
               }
               else
               {
                  A736SCambi = (short)(context.localUtil.CToN( cgiGet( edtSCambioPropietarioNivel_Internalname), ".", ","));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioDepartamento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioDepartamento_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCambioPropietarioDepartamento_Internalname;
                  wbErr = true;
                  A737SCambi = 0;
               }
               else
               {
                  A737SCambi = (short)(context.localUtil.CToN( cgiGet( edtSCambioPropietarioDepartamento_Internalname), ".", ","));
               }
               // The DV value is parsed without a range check.
               A738SCambi = (short)(NumberUtil.Val( cgiGet( edtSCambioPropietarioDV_Internalname), "."));
               // Names and addresses are uppercased. The matching n-flag is cleared each time the
               // field is read, even when the posted text is empty.
               A823SCambi = StringUtil.Upper( cgiGet( edtSCambioPropietarioVendedorNombre_Internalname));
               n823SCambi = false;
               A826SCambi = StringUtil.Upper( cgiGet( edtSCambioPropietarioVendedorDireccion_Internalname));
               n826SCambi = false;
               // AV37Predio is read from its control with CToN and cast to long, with no range
               // check.
               AV37Predio = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
               A1459SCamb = StringUtil.Upper( cgiGet( edtSCambioPropietarioTDPredioUbicacion_Internalname));
               A1460SCamb = StringUtil.Upper( cgiGet( edtSCambioPropietarioTDPredioColonia_Internalname));
               // NumeroRegistro accepts 0..9999999999. That limit exceeds the int range, hence the
               // long cast.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioTDNumeroRegistro_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioTDNumeroRegistro_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCambioPropietarioTDNumeroRegistro_Internalname;
                  wbErr = true;
                  A1453SCamb = 0;
               }
               else
               {
                  A1453SCamb = (long)(context.localUtil.CToN( cgiGet( edtSCambioPropietarioTDNumeroRegistro_Internalname), ".", ","));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioTDTomo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioTDTomo_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCambioPropietarioTDTomo_Internalname;
                  wbErr = true;
                  A1454SCamb = 0;
               }
               else
               {
                  A1454SCamb = (short)(context.localUtil.CToN( cgiGet( edtSCambioPropietarioTDTomo_Internalname), ".", ","));
               }
               A1455SCamb = cgiGet( edtSCambioPropietarioTDSeccion_Internalname);
               // This date failure reuses the same "Fecha" label as the first date check, so the
               // message alone does not name the control. Only the focus moves to it.
               if ( context.localUtil.VCDate( cgiGet( edtSCambioPropietarioTDFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCambioPropietarioTDFecha_Internalname;
                  wbErr = true;
                  A1456SCamb = DateTime.MinValue;
               }
               else
               {
                  A1456SCamb = context.localUtil.CToD( cgiGet( edtSCambioPropietarioTDFecha_Internalname), 2);
               }
               // The dropdown's CurrentValue is set from the posted text so the control can show
               // the selection again. The numeric attribute is then parsed from that same text.
               dynZonaRegistralId.CurrentValue = cgiGet( dynZonaRegistralId_Internalname);
               A134ZonaRe = (int)(NumberUtil.Val( cgiGet( dynZonaRegistralId_Internalname), "."));
               // CompradorId accepts 0..99999999. For example, "100000000" is rejected and the
               // attribute is set to 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioCompradorId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioCompradorId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCambioPropietarioCompradorId_Internalname;
                  wbErr = true;
                  A741SCambi = 0;
               }
               else
               {
                  A741SCambi = (int)(context.localUtil.CToN( cgiGet( edtSCambioPropietarioCompradorId_Internalname), ".", ","));
               }
               A742SCambi = StringUtil.Upper( cgiGet( edtSCambioPropietarioCompradorNombre_Internalname));
               n742SCambi = false;
               A815SCambi = StringUtil.Upper( cgiGet( edtSCambioPropietarioCompradorDireccion_Internalname));
               n815SCambi = false;
               // The document-type dropdown is handled the same way as the zone dropdown:
               // CurrentValue keeps the raw text and the attribute gets its numeric parse.
               dynTipoDocumentoId.CurrentValue = cgiGet( dynTipoDocumentoId_Internalname);
               A129TipoDo = (int)(NumberUtil.Val( cgiGet( dynTipoDocumentoId_Internalname), "."));
               if ( ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioEscritura_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioEscritura_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCambioPropietarioEscritura_Internalname;
                  wbErr = true;
                  A820SCambi = 0;
               }
               else
               {
                  A820SCambi = (long)(context.localUtil.CToN( cgiGet( edtSCambioPropietarioEscritura_Internalname), ".", ","));
               }
               // An invalid expedition date is reported with the same "Fecha" label and stored as
               // DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtSCambioPropietarioExpedicionFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCambioPropietarioExpedicionFecha_Internalname;
                  wbErr = true;
                  A819SCambi = DateTime.MinValue;
               }
               else
               {
                  A819SCambi = context.localUtil.CToD( cgiGet( edtSCambioPropietarioExpedicionFecha_Internalname), 2);
               }
               A818SCambi = cgiGet( edtSCambioPropietarioExpedicionLugar_Internalname);
               A1449SCamb = StringUtil.Upper( cgiGet( edtSCambioPropietarioTDNotario_Internalname));
               // The payment date uses its own label, "Fecha de pago", in the faildate message.
               if ( context.localUtil.VCDate( cgiGet( edtSCambioPropietarioTDPagoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de pago"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCambioPropietarioTDPagoFecha_Internalname;
                  wbErr = true;
                  A1466SCamb = DateTime.MinValue;
               }
               else
               {
                  A1466SCamb = context.localUtil.CToD( cgiGet( edtSCambioPropietarioTDPagoFecha_Internalname), 2);
               }
               // Notaria is limited to 0..9999 and stored as short.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioNotaria_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioNotaria_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCambioPropietarioNotaria_Internalname;
                  wbErr = true;
                  A744SCambi = 0;
               }
               else
               {
                  A744SCambi = (short)(context.localUtil.CToN( cgiGet( edtSCambioPropietarioNotaria_Internalname), ".", ","));
               }
               A1450SCamb = StringUtil.Upper( cgiGet( edtSCambioPropietarioTDNotarioCalle_Internalname));
               A1451SCamb = cgiGet( edtSCambioPropietarioTDColonia_Internalname);
               A1452SCamb = cgiGet( edtSCambioPropietarioTDPoblacion_Internalname);
               // The catastral value is taken with CToN as posted, without bounds.
               A1440SCamb = context.localUtil.CToN( cgiGet( edtSCambioPropietarioTDValorCatastral_Internalname), ".", ",");
               // Unlike the other numeric checks, this range admits negatives, from
               // -99999999999999.99 up to 999999999999999.99. For example, "-500.25" is accepted
               // as -500.25.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioTDValorOperacion_Internalname), ".", ",") < -99999999999999.99m) ) || ( ( context.localUtil.CToN( cgiGet( edtSCambioPropietarioTDValorOperacion_Internalname), ".", ",") > 999999999999999.99m) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCambioPropietarioTDValorOperacion_Internalname;
                  wbErr = true;
                  A1441SCamb = 0;
               }
               else
               {
                  A1441SCamb = context.localUtil.CToN( cgiGet( edtSCambioPropietarioTDValorOperacion_Internalname), ".", ",");
               }
               // These six amounts are read as posted with CToN, with no range check.
               A1442SCamb = context.localUtil.CToN( cgiGet( edtSCambioPropietarioTDValorImpuesto_Internalname), ".", ",");
               A1443SCamb = context.localUtil.CToN( cgiGet( edtSCambioPropietarioTDTasa_Internalname), ".", ",");
               A1444SCamb = context.localUtil.CToN( cgiGet( edtSCambioPropietarioTDImpuestoImporte_Internalname), ".", ",");
               A1445SCamb = context.localUtil.CToN( cgiGet( edtSCambioPropietarioTDActualizacionImporte_Internalname), ".", ",");
               A1446SCamb = context.localUtil.CToN( cgiGet( edtSCambioPropietarioTDRecargosImporte_Internalname), ".", ",");
               A1447SCamb = context.localUtil.CToN( cgiGet( edtSCambioPropietarioTDTotal_Internalname), ".", ",");
               // This runs after all fields are read, whether or not any check set AnyError.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request, standaloneNotModal runs before the mode-specific steps.
               standaloneNotModal( ) ;
               // The referring page becomes the caller URL, taking the place of the value a POST
               // would restore from sCallerURL.
               context.sCallerURL = context.GetReferer() ;
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode59 = Gx_mode ;
                  Gx_mode = "UPD";
                  Gx_mode = sMode59;
               }
               // standaloneModal runs before the record lookup, using the current Gx_mode.
               standaloneModal( ) ;
               // Every mode except INS needs an existing row, so it is loaded by primary key.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  // RcdFound59 equal to 1 means the lookup found the row.
                  if ( RcdFound59 == 1 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        // In DLT mode, CONFIRM_2T0 runs before the user is asked to confirm.
                        CONFIRM_2T0( ) ;
                        if ( AnyError == 0 )
                        {
                           // The enter button only takes focus when CONFIRM_2T0 left no error, so
                           // it becomes the next action on a clean delete.
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // If no row matches the key outside INS mode, the noinsert message is added
                     // and AnyError is set.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }
   }
}

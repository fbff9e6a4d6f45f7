/*
 * Prepares the tsolincpredial form on the server before the request is handled.
 * standaloneStartupServer runs E115E2 and assign_properties_default, then takes one of two paths
 * by HTTP method, but only if AnyError is still 0. On POST it rebuilds the form state from the
 * request: prefixed fields restore Z, N, A and AV values, then each visible control is read into
 * its A attribute, and numeric and date inputs are range-checked. On any other method it runs
 * standaloneNotModal and standaloneModal. Outside insert mode it then loads the record by primary
 * key, asking for confirmation in delete mode or reporting an error when nothing is found.
 */
using System;
using System.Web.UI;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Resources;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
   public partial class tsolincpredial : GXDataArea
   {
      /// <summary>
      /// Runs once at server start-up of the form. The class fields it fills are what
      /// standaloneNotModal, standaloneModal, getByPrimaryKey and CONFIRM_5E0 work on afterwards,
      /// so the order of reads and calls here matters.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // E115E2 runs while context.wbGlbDoneStart is 0, and the flag becomes 1 only after it
         // returns, so anything done inside E115E2 happens with the flag still cleared.
         context.wbGlbDoneStart = 0;
         E115E2 ();
         context.wbGlbDoneStart = 1;
         // Defaults are applied after E115E2, so they are in place before any request value is
         // read below.
         assign_properties_default( ) ;
         // If E115E2 or the defaults raised an error, nothing is read from the request and no
         // record is loaded.
         if ( AnyError == 0 )
         {
            // The request method is right-trimmed before the exact, case-sensitive comparison with
            // "POST"; any other method takes the else branch.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
            {
               // Z-prefixed values come from form fields of the same name. Text goes through
               // GXUtil.ValueDecode, numbers through NumberUtil.CToN with "." and "," as its
               // separator arguments and then a cast, and dates through DateTimeUtil.CToD. These
               // values get no range check, so a number outside the cast's target type makes the
               // decimal cast throw OverflowException.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z2442SolIn = (int)(NumberUtil.CToN( cgiGet( "Z2442SolIn"), ".", ","));
               Z2449SolIn = GXUtil.ValueDecode( cgiGet( "Z2449SolIn"));
               Z2567SolIn = GXUtil.ValueDecode( cgiGet( "Z2567SolIn"));
               Z2444SolIn = (short)(NumberUtil.CToN( cgiGet( "Z2444SolIn"), ".", ","));
               Z2445SolIn = GXUtil.ValueDecode( cgiGet( "Z2445SolIn"));
               Z2446SolIn = (int)(NumberUtil.CToN( cgiGet( "Z2446SolIn"), ".", ","));
               Z2447SolIn = GXUtil.ValueDecode( cgiGet( "Z2447SolIn"));
               Z2448SolIn = GXUtil.ValueDecode( cgiGet( "Z2448SolIn"));
               // This date is converted with format argument 0, while the visible date control
               // further down uses 2.
               Z2450SolIn = DateTimeUtil.CToD( cgiGet( "Z2450SolIn"), 0);
               Z2451SolIn = GXUtil.ValueDecode( cgiGet( "Z2451SolIn"));
               Z2452SolIn = GXUtil.ValueDecode( cgiGet( "Z2452SolIn"));
               Z2454SolIn = GXUtil.ValueDecode( cgiGet( "Z2454SolIn"));
               Z2455SolIn = (int)(NumberUtil.CToN( cgiGet( "Z2455SolIn"), ".", ","));
               Z2456SolIn = GXUtil.ValueDecode( cgiGet( "Z2456SolIn"));
               // These numbers stay decimal, so no cast is applied and fractional parts are kept.
               Z2479SolIn = NumberUtil.CToN( cgiGet( "Z2479SolIn"), ".", ",");
               Z2464SolIn = NumberUtil.CToN( cgiGet( "Z2464SolIn"), ".", ",");
               Z2465SolIn = NumberUtil.CToN( cgiGet( "Z2465SolIn"), ".", ",");
               Z2466SolIn = NumberUtil.CToN( cgiGet( "Z2466SolIn"), ".", ",");
               Z2467SolIn = (int)(NumberUtil.CToN( cgiGet( "Z2467SolIn"), ".", ","));
               Z2468SolIn = GXUtil.ValueDecode( cgiGet( "Z2468SolIn"));
               Z2470SolIn = NumberUtil.CToN( cgiGet( "Z2470SolIn"), ".", ",");
               Z2471SolIn = NumberUtil.CToN( cgiGet( "Z2471SolIn"), ".", ",");
               Z2472SolIn = NumberUtil.CToN( cgiGet( "Z2472SolIn"), ".", ",");
               Z2473SolIn = NumberUtil.CToN( cgiGet( "Z2473SolIn"), ".", ",");
               // This value is cast to long, unlike the int and short casts around it.
               Z2497SolIn = (long)(NumberUtil.CToN( cgiGet( "Z2497SolIn"), ".", ","));
               Z2476SolIn = (int)(NumberUtil.CToN( cgiGet( "Z2476SolIn"), ".", ","));
               Z113Estado = (int)(NumberUtil.CToN( cgiGet( "Z113Estado"), ".", ","));
               Z2457SolIn = GXUtil.ValueDecode( cgiGet( "Z2457SolIn"));
               Z2458SolIn = GXUtil.ValueDecode( cgiGet( "Z2458SolIn"));
               Z2459SolIn = GXUtil.ValueDecode( cgiGet( "Z2459SolIn"));
               Z2460SolIn = GXUtil.ValueDecode( cgiGet( "Z2460SolIn"));
               Z2461SolIn = GXUtil.ValueDecode( cgiGet( "Z2461SolIn"));
               Z2462SolIn = GXUtil.ValueDecode( cgiGet( "Z2462SolIn"));
               Z2474SolIn = GXUtil.ValueDecode( cgiGet( "Z2474SolIn"));
               // A2497SolIn is first seeded from the Z2497SolIn field and marked not null. Later
               // it is overwritten from SOLINCPREDIALPREDIOGENERADO, so when both reads run, the
               // later one wins.
               A2497SolIn = (long)(NumberUtil.CToN( cgiGet( "Z2497SolIn"), ".", ","));
               n2497SolIn = false;
               // These three A values are first taken from their Z fields. They are read again
               // from the SOLINCPREDIALPAISID, SOLINCPREDIALREGIONID and SOLINCPREDIALDISTRITOID
               // fields below, which replace them.
               A2457SolIn = GXUtil.ValueDecode( cgiGet( "Z2457SolIn"));
               A2459SolIn = GXUtil.ValueDecode( cgiGet( "Z2459SolIn"));
               A2460SolIn = GXUtil.ValueDecode( cgiGet( "Z2460SolIn"));
               // IsConfirmed and IsModified round-trip through the form as short numbers.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode is read here from "Mode" and read again from "_MODE" a few lines down.
               // The second read is the value that stays.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               // The caller URL is restored from the posted form. On the non-POST path it is taken
               // from the Referer instead.
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // N-prefixed values are read the same way as the Z ones, text decoded and numbers
               // parsed and cast.
               N2476SolIn = (int)(NumberUtil.CToN( cgiGet( "N2476SolIn"), ".", ","));
               N2457SolIn = GXUtil.ValueDecode( cgiGet( "N2457SolIn"));
               N2458SolIn = GXUtil.ValueDecode( cgiGet( "N2458SolIn"));
               N2459SolIn = GXUtil.ValueDecode( cgiGet( "N2459SolIn"));
               N2460SolIn = GXUtil.ValueDecode( cgiGet( "N2460SolIn"));
               N2461SolIn = GXUtil.ValueDecode( cgiGet( "N2461SolIn"));
               N2462SolIn = GXUtil.ValueDecode( cgiGet( "N2462SolIn"));
               N2474SolIn = GXUtil.ValueDecode( cgiGet( "N2474SolIn"));
               N113Estado = (int)(NumberUtil.CToN( cgiGet( "N113Estado"), ".", ","));
               // These A attributes come from upper-case named fields rather than from visible
               // controls, so they carry values the user does not type.
               A2566PMODV = GXUtil.ValueDecode( cgiGet( "PMODVALPRE"));
               A2493SolIn = GXUtil.ValueDecode( cgiGet( "SOLINCPREDIALPREDIOSTRING"));
               A2492SolIn = GXUtil.ValueDecode( cgiGet( "SOLINCPREDIALZONASTRING"));
               A2487SolIn = NumberUtil.CToN( cgiGet( "SOLINCPREDIALBASE"), ".", ",");
               A2494SolIn = GXUtil.ValueDecode( cgiGet( "SOLINCPREDIALCATASTRAL"));
               A2457SolIn = GXUtil.ValueDecode( cgiGet( "SOLINCPREDIALPAISID"));
               A2459SolIn = GXUtil.ValueDecode( cgiGet( "SOLINCPREDIALREGIONID"));
               A2460SolIn = GXUtil.ValueDecode( cgiGet( "SOLINCPREDIALDISTRITOID"));
               A2483SolIn = NumberUtil.CToN( cgiGet( "SOLINCPREDIALVALORTERRENO"), ".", ",");
               A2484SolIn = NumberUtil.CToN( cgiGet( "SOLINCPREDIALVALORCONSTRUCCION"), ".", ",");
               A2491SolIn = NumberUtil.CToN( cgiGet( "SOLINCPREDIALPORCENTAJEBASE"), ".", ",");
               // AV variables are restored from underscore-prefixed fields. They include the
               // _INSERT_ values and the _PCVE values, read alongside each other.
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV19SolInc = (int)(NumberUtil.CToN( cgiGet( "_SOLINCPREDIALID"), ".", ","));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               AV20Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_SOLINCPREDIALPROPIETARIOID"), ".", ","));
               AV41pCvePa = GXUtil.ValueDecode( cgiGet( "_PCVEPAIS"));
               // Gx_BScreen is restored as a short number from _GXBSCREEN.
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), ".", ","));
               AV21Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SOLINCPREDIALPAISID"));
               AV42pCveEn = GXUtil.ValueDecode( cgiGet( "_PCVEENTIDADFEDERATIVA"));
               AV22Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SOLINCPREDIALENTIDADFEDERATIVAID"));
               AV43pCveRe = GXUtil.ValueDecode( cgiGet( "_PCVEREGION"));
               AV23Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SOLINCPREDIALREGIONID"));
               AV44pCveDi = GXUtil.ValueDecode( cgiGet( "_PCVEDISTRITO"));
               AV24Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SOLINCPREDIALDISTRITOID"));
               AV45pCveMu = GXUtil.ValueDecode( cgiGet( "_PCVEMUNICIPIO"));
               AV25Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SOLINCPREDIALMUNICIPIOID"));
               AV26Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SOLINCPREDIALLOCALIDADID"));
               AV27Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SOLINCPREDIALCOLONIAID"));
               AV28Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_ESTADOFISICOID"), ".", ","));
               AV55CALSIG = GXUtil.ValueDecode( cgiGet( "_CALSIGCTAP"));
               AV30Manzan = NumberUtil.CToN( cgiGet( "_MANZANAVALORTERRENO"), ".", ",");
               AV31Manzan = NumberUtil.CToN( cgiGet( "_MANZANAVALORCONSTRUCCION"), ".", ",");
               AV33Existe = GXUtil.ValueDecode( cgiGet( "_EXISTEZONA"));
               AV34Existe = GXUtil.ValueDecode( cgiGet( "_EXISTEMANZANA"));
               AV35Existe = GXUtil.ValueDecode( cgiGet( "_EXISTECVECAT"));
               AV36Predio = (long)(NumberUtil.CToN( cgiGet( "_PREDIOID"), ".", ","));
               AV37Existe = GXUtil.ValueDecode( cgiGet( "_EXISTECVECATASTRAL"));
               AV38Predio = (int)(NumberUtil.CToN( cgiGet( "_PREDIOID2"), ".", ","));
               AV56pExist = GXUtil.ValueDecode( cgiGet( "_PEXISTECPRED"));
               // This read replaces the value of A2497SolIn taken from Z2497SolIn above.
               A2497SolIn = (long)(NumberUtil.CToN( cgiGet( "SOLINCPREDIALPREDIOGENERADO"), ".", ","));
               A2475SolIn = GXUtil.ValueDecode( cgiGet( "SOLINCPREDIALCOLONIANOMBRE"));
               // n2475SolIn is cleared unconditionally, so A2475SolIn counts as not null even when
               // the posted text is empty.
               n2475SolIn = false;
               AV64Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
               AV63Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AV29ZonaNo = StringUtil.Upper( cgiGet( edtavZonanombre_Internalname));
               // Every range check follows this pattern. The control's text is parsed twice and
               // compared with the bounds. If it is out of range, a "badnum" message is queued,
               // AnyError and wbErr are set, focus moves to the control and the attribute becomes
               // 0. For example, 1000000 fails the 0..999999 bound and leaves A2442SolIn at 0.
               // Because focus is set at every failure, the last failing control in this method
               // keeps it.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolIncPredialId_Internalname;
                  wbErr = true;
                  A2442SolIn = 0;
               }
               else
               {
                  A2442SolIn = (int)(NumberUtil.CToN( cgiGet( edtSolIncPredialId_Internalname), ".", ","));
               }
               // For optional text fields, the n flag is first cleared and then recomputed. It
               // ends true when the value is empty after right-trimming, so "   " counts as null.
               A2567SolIn = cgiGet( edtSolIncPredialCuentaPredia_Internalname);
               n2567SolIn = false;
               n2567SolIn = ((""==StringUtil.RTrim( A2567SolIn)) ? true : false);
               // These two values are stored as posted, with no decoding or upper-casing.
               A2458SolIn = cgiGet( edtSolIncPredialEntidadFederativaId_Internalname);
               A2461SolIn = cgiGet( edtSolIncPredialMunicipioId_Internalname);
               // The zone must be in 0..99; a valid value is cast to short.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialZona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialZona_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolIncPredialZona_Internalname;
                  wbErr = true;
                  A2444SolIn = 0;
               }
               else
               {
                  A2444SolIn = (short)(NumberUtil.CToN( cgiGet( edtSolIncPredialZona_Internalname), ".", ","));
               }
               A2445SolIn = cgiGet( edtSolIncPredialManzana_Internalname);
               n2445SolIn = false;
               n2445SolIn = ((""==StringUtil.RTrim( A2445SolIn)) ? true : false);
               // The range here is 0..99999. Whatever the outcome, the flag is then recomputed
               // from the stored value.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialPredio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialPredio_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolIncPredialPredio_Internalname;
                  wbErr = true;
                  A2446SolIn = 0;
                  n2446SolIn = false;
               }
               else
               {
                  A2446SolIn = (int)(NumberUtil.CToN( cgiGet( edtSolIncPredialPredio_Internalname), ".", ","));
                  n2446SolIn = false;
               }
               // A stored 0 marks A2446SolIn as null, whether 0 was typed or was set by a failed
               // range check.
               n2446SolIn = ((0==A2446SolIn) ? true : false);
               A2447SolIn = cgiGet( edtSolIncPredialEdificio_Internalname);
               n2447SolIn = false;
               n2447SolIn = ((""==StringUtil.RTrim( A2447SolIn)) ? true : false);
               A2448SolIn = cgiGet( edtSolIncPredialCond_Internalname);
               n2448SolIn = false;
               n2448SolIn = ((""==StringUtil.RTrim( A2448SolIn)) ? true : false);
               A2449SolIn = cgiGet( edtSolIncPredialCveCatastral_Internalname);
               // VCDate returning 0 means the text is not a valid date for format argument 2. The
               // "faildate" message names the field, and A2450SolIn becomes DateTime.MinValue.
               if ( DateTimeUtil.VCDate( cgiGet( edtSolIncPredialFecOperacion_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de operación"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolIncPredialFecOperacion_Internalname;
                  wbErr = true;
                  A2450SolIn = DateTime.MinValue;
               }
               else
               {
                  A2450SolIn = DateTimeUtil.CToD( cgiGet( edtSolIncPredialFecOperacion_Internalname), 2);
               }
               // The range is 0..99999999, checked and stored the same way as the identifiers
               // above.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialPropietarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialPropietarioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolIncPredialPropietarioId_Internalname;
                  wbErr = true;
                  A2476SolIn = 0;
               }
               else
               {
                  A2476SolIn = (int)(NumberUtil.CToN( cgiGet( edtSolIncPredialPropietarioId_Internalname), ".", ","));
               }
               // The owner name and address are upper-cased, and their n flags are always cleared,
               // so an empty value is not treated as null here.
               A2477SolIn = StringUtil.Upper( cgiGet( edtSolIncPredialPropietarioNombre_Internalname));
               n2477SolIn = false;
               A2478SolIn = StringUtil.Upper( cgiGet( edtSolIncPredialPropietarioDireccion_Internalname));
               n2478SolIn = false;
               A2451SolIn = cgiGet( edtSolIncPredialVia_Internalname);
               A2452SolIn = StringUtil.Upper( cgiGet( edtSolIncPredialViaNombre_Internalname));
               // Each surface field accepts 0 up to 99999999999.9999 and keeps decimals. A
               // negative value such as -1 fails and is stored as 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialSupTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialSupTerreno_Internalname), ".", ",") > 99999999999.9999m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolIncPredialSupTerreno_Internalname;
                  wbErr = true;
                  A2479SolIn = 0;
               }
               else
               {
                  A2479SolIn = NumberUtil.CToN( cgiGet( edtSolIncPredialSupTerreno_Internalname), ".", ",");
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialSupHabitacional_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialSupHabitacional_Internalname), ".", ",") > 99999999999.9999m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolIncPredialSupHabitacional_Internalname;
                  wbErr = true;
                  A2464SolIn = 0;
               }
               else
               {
                  A2464SolIn = NumberUtil.CToN( cgiGet( edtSolIncPredialSupHabitacional_Internalname), ".", ",");
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialSupComercio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialSupComercio_Internalname), ".", ",") > 99999999999.9999m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolIncPredialSupComercio_Internalname;
                  wbErr = true;
                  A2465SolIn = 0;
               }
               else
               {
                  A2465SolIn = NumberUtil.CToN( cgiGet( edtSolIncPredialSupComercio_Internalname), ".", ",");
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialSupIndustrial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialSupIndustrial_Internalname), ".", ",") > 99999999999.9999m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolIncPredialSupIndustrial_Internalname;
                  wbErr = true;
                  A2466SolIn = 0;
               }
               else
               {
                  A2466SolIn = NumberUtil.CToN( cgiGet( edtSolIncPredialSupIndustrial_Internalname), ".", ",");
               }
               // The total surface is parsed as sent, without the bounds and error reporting
               // applied to the four surface fields above.
               A2480SolIn = NumberUtil.CToN( cgiGet( edtSolIncPredialTotalSuperficies_Internalname), ".", ",");
               A2454SolIn = StringUtil.Upper( cgiGet( edtSolIncPredialCalle_Internalname));
               n2454SolIn = false;
               n2454SolIn = ((""==StringUtil.RTrim( A2454SolIn)) ? true : false);
               // The same 0..99999999 bound applies here. As with A2446SolIn, a stored 0 then
               // marks A2455SolIn as null.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialNumExt_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialNumExt_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolIncPredialNumExt_Internalname;
                  wbErr = true;
                  A2455SolIn = 0;
                  n2455SolIn = false;
               }
               else
               {
                  A2455SolIn = (int)(NumberUtil.CToN( cgiGet( edtSolIncPredialNumExt_Internalname), ".", ","));
                  n2455SolIn = false;
               }
               n2455SolIn = ((0==A2455SolIn) ? true : false);
               A2456SolIn = cgiGet( edtSolIncPredialNumInt_Internalname);
               n2456SolIn = false;
               n2456SolIn = ((""==StringUtil.RTrim( A2456SolIn)) ? true : false);
               // For dynamic combos, CurrentValue is set so the control shows the posted
               // selection, and the same text goes into the attribute.
               dynSolIncPredialLocalidadId.CurrentValue = cgiGet( dynSolIncPredialLocalidadId_Internalname);
               A2462SolIn = cgiGet( dynSolIncPredialLocalidadId_Internalname);
               dynSolIncPredialColoniaId.CurrentValue = cgiGet( dynSolIncPredialColoniaId_Internalname);
               A2474SolIn = cgiGet( dynSolIncPredialColoniaId_Internalname);
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolIncPredialCodigoPostal_Internalname;
                  wbErr = true;
                  A2467SolIn = 0;
               }
               else
               {
                  A2467SolIn = (int)(NumberUtil.CToN( cgiGet( edtSolIncPredialCodigoPostal_Internalname), ".", ","));
               }
               // The type combo is read the same way, storing its posted text.
               cmbSolIncPredialTipoPredio.CurrentValue = cgiGet( cmbSolIncPredialTipoPredio_Internalname);
               A2468SolIn = cgiGet( cmbSolIncPredialTipoPredio_Internalname);
               dynEstadoFisicoId.CurrentValue = cgiGet( dynEstadoFisicoId_Internalname);
               // NumberUtil.Val with only "." parses the selected key. No range check or error is
               // raised here, and the result is cast to int.
               A113Estado = (int)(NumberUtil.Val( cgiGet( dynEstadoFisicoId_Internalname), "."));
               // A2489Valor is parsed as sent, with no bounds check.
               A2489Valor = NumberUtil.CToN( cgiGet( edtValorFiscal_Internalname), ".", ",");
               // Monetary values allow negatives, from -99999999999999.99 to 999999999999999.99.
               // Out-of-range input is reported the same way as the other numbers and stored as 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialValFiscal_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialValFiscal_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolIncPredialValFiscal_Internalname;
                  wbErr = true;
                  A2470SolIn = 0;
               }
               else
               {
                  A2470SolIn = NumberUtil.CToN( cgiGet( edtSolIncPredialValFiscal_Internalname), ".", ",");
               }
               // The land total is parsed without a check, and the bounded land value follows.
               A2485SolIn = NumberUtil.CToN( cgiGet( edtSolIncPredialTerrenoValTotal_Internalname), ".", ",");
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialValTerreno_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialValTerreno_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolIncPredialValTerreno_Internalname;
                  wbErr = true;
                  A2471SolIn = 0;
               }
               else
               {
                  A2471SolIn = NumberUtil.CToN( cgiGet( edtSolIncPredialValTerreno_Internalname), ".", ",");
               }
               // The construction total is likewise parsed without a check, and the bounded
               // construction value follows.
               A2486SolIn = NumberUtil.CToN( cgiGet( edtSolIncPredialConstruccionValTotal_Internalname), ".", ",");
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialValConstruccion_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialValConstruccion_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolIncPredialValConstruccion_Internalname;
                  wbErr = true;
                  A2472SolIn = 0;
               }
               else
               {
                  A2472SolIn = NumberUtil.CToN( cgiGet( edtSolIncPredialValConstruccion_Internalname), ".", ",");
               }
               // A2488Valor is parsed without a check; the bounded value below is stored
               // separately in A2473SolIn.
               A2488Valor = NumberUtil.CToN( cgiGet( edtValorCatastral_Internalname), ".", ",");
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialValCatastral_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtSolIncPredialValCatastral_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolIncPredialValCatastral_Internalname;
                  wbErr = true;
                  A2473SolIn = 0;
               }
               else
               {
                  A2473SolIn = NumberUtil.CToN( cgiGet( edtSolIncPredialValCatastral_Internalname), ".", ",");
               }
               // Observations follow the optional-text rule: an empty trimmed value sets
               // n2453SolIn.
               A2453SolIn = cgiGet( edtSolIncPredialObservaciones_Internalname);
               n2453SolIn = false;
               n2453SolIn = ((""==StringUtil.RTrim( A2453SolIn)) ? true : false);
               // standaloneNotModal runs only after all posted values are in place, so it sees the
               // user's input, including fields zeroed by failed checks.
               standaloneNotModal( ) ;
            }
            else
            {
               // On the non-POST path, standaloneNotModal runs before the caller URL is taken from
               // the Referer and before standaloneModal.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
               {
                  sMode173 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode173;
               }
               // Any mode other than INS (such as UPD, DLT or DSP) reads the existing record by
               // primary key.
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  // RcdFound173 equal to 1 means the key matched a record.
                  if ( RcdFound173 == 1 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        // In delete mode, CONFIRM_5E0 runs right away. If it raises no error,
                        // focus goes to the enter button.
                        CONFIRM_5E0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // When no record matches, the "noinsert" message is queued and AnyError is
                     // set, without changing the mode.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }
   }
}

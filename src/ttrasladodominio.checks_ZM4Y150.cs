/*
 * Fills a set of Z-prefixed fields from either query buffers or the current A-prefixed values, and
 * prepares the form's controls and context values for the ttrasladodominio page. ZM4Y150 picks the
 * source by the GX_JID code and the mode held in Gx_mode. standaloneNotModal disables the folio
 * fields and, when context values are present, copies them into A42CveFteM and A2300Trasl. It then
 * fills the dynamic lists, sets A3532Trasl from a routine call, and builds two prompt links. Both
 * methods share the A and Z fields, Gx_mode and the T004Y3_ buffers with the rest of the class.
 */
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   public partial class ttrasladodominio : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Copies field values into their Z-prefixed counterparts; the GX_JID value selects which
      /// branch runs, and any other code leaves every Z field untouched.
      /// </summary>
      protected void ZM4Y150( int GX_JID )
      {
         // Codes 115 and 0 share this branch; the field list here leaves out Z2300Trasl,
         // Z2355Trasl and Z42CveFteM, which only the -115 branch sets.
         if ( ( GX_JID == 115 ) || ( GX_JID == 0 ) )
         {
            // Any mode other than "INS" takes its values from the query buffers, while an insert
            // takes the values currently on the form.
            if ( ! ( StringUtil.StrCmp( Gx_mode, "INS") == 0 ) )
            {
               // Every value comes from index 0 of a T004Y3_ buffer, so those buffers must already
               // hold the fetched row when this runs; with an empty buffer the index would throw.
               Z2283Trasl = T004Y3_A2283Trasl[0];
               Z2255Trasl = T004Y3_A2255Trasl[0];
               Z2259Trasl = T004Y3_A2259Trasl[0];
               Z2284Trasl = T004Y3_A2284Trasl[0];
               Z2258Trasl = T004Y3_A2258Trasl[0];
               Z2292Trasl = T004Y3_A2292Trasl[0];
               Z2293Trasl = T004Y3_A2293Trasl[0];
               Z2294Trasl = T004Y3_A2294Trasl[0];
               Z2295Trasl = T004Y3_A2295Trasl[0];
               Z2296Trasl = T004Y3_A2296Trasl[0];
               Z2297Trasl = T004Y3_A2297Trasl[0];
               Z2298Trasl = T004Y3_A2298Trasl[0];
               Z2299Trasl = T004Y3_A2299Trasl[0];
               Z2231Trasl = T004Y3_A2231Trasl[0];
               Z2232Trasl = T004Y3_A2232Trasl[0];
               Z2234Trasl = T004Y3_A2234Trasl[0];
               Z2235Trasl = T004Y3_A2235Trasl[0];
               Z2236Trasl = T004Y3_A2236Trasl[0];
               Z2237Trasl = T004Y3_A2237Trasl[0];
               Z2238Trasl = T004Y3_A2238Trasl[0];
               Z2239Trasl = T004Y3_A2239Trasl[0];
               Z2240Trasl = T004Y3_A2240Trasl[0];
               Z2246Trasl = T004Y3_A2246Trasl[0];
               Z2260Trasl = T004Y3_A2260Trasl[0];
               Z2273Trasl = T004Y3_A2273Trasl[0];
               Z2274Trasl = T004Y3_A2274Trasl[0];
               Z2277Trasl = T004Y3_A2277Trasl[0];
               Z2278Trasl = T004Y3_A2278Trasl[0];
               Z2279Trasl = T004Y3_A2279Trasl[0];
               Z2186CveSe = T004Y3_A2186CveSe[0];
               Z2187CveFo = T004Y3_A2187CveFo[0];
               Z2285Trasl = T004Y3_A2285Trasl[0];
               Z2286Trasl = T004Y3_A2286Trasl[0];
               Z2287Trasl = T004Y3_A2287Trasl[0];
               Z1240CvePe = T004Y3_A1240CvePe[0];
               Z1433Notar = T004Y3_A1433Notar[0];
               Z1434Notar = T004Y3_A1434Notar[0];
               Z2322Notar = T004Y3_A2322Notar[0];
               Z2323Notar = T004Y3_A2323Notar[0];
               Z2233Notar = T004Y3_A2233Notar[0];
               Z1045Motiv = T004Y3_A1045Motiv[0];
               Z1063TipoO = T004Y3_A1063TipoO[0];
               Z1054Notar = T004Y3_A1054Notar[0];
               Z1059Notar = T004Y3_A1059Notar[0];
            }
            else
            {
               // During an insert there is no stored row to read, so the Z fields mirror the A
               // fields as entered.
               Z2283Trasl = A2283Trasl;
               Z2255Trasl = A2255Trasl;
               Z2259Trasl = A2259Trasl;
               Z2284Trasl = A2284Trasl;
               Z2258Trasl = A2258Trasl;
               Z2292Trasl = A2292Trasl;
               Z2293Trasl = A2293Trasl;
               Z2294Trasl = A2294Trasl;
               Z2295Trasl = A2295Trasl;
               Z2296Trasl = A2296Trasl;
               Z2297Trasl = A2297Trasl;
               Z2298Trasl = A2298Trasl;
               Z2299Trasl = A2299Trasl;
               Z2231Trasl = A2231Trasl;
               Z2232Trasl = A2232Trasl;
               Z2234Trasl = A2234Trasl;
               Z2235Trasl = A2235Trasl;
               Z2236Trasl = A2236Trasl;
               Z2237Trasl = A2237Trasl;
               Z2238Trasl = A2238Trasl;
               Z2239Trasl = A2239Trasl;
               Z2240Trasl = A2240Trasl;
               Z2246Trasl = A2246Trasl;
               Z2260Trasl = A2260Trasl;
               Z2273Trasl = A2273Trasl;
               Z2274Trasl = A2274Trasl;
               Z2277Trasl = A2277Trasl;
               Z2278Trasl = A2278Trasl;
               Z2279Trasl = A2279Trasl;
               Z2186CveSe = A2186CveSe;
               Z2187CveFo = A2187CveFo;
               Z2285Trasl = A2285Trasl;
               Z2286Trasl = A2286Trasl;
               Z2287Trasl = A2287Trasl;
               Z1240CvePe = A1240CvePe;
               Z1433Notar = A1433Notar;
               Z1434Notar = A1434Notar;
               Z2322Notar = A2322Notar;
               Z2323Notar = A2323Notar;
               Z2233Notar = A2233Notar;
               Z1045Motiv = A1045Motiv;
               Z1063TipoO = A1063TipoO;
               Z1054Notar = A1054Notar;
               Z1059Notar = A1059Notar;
            }
         }
         // Code -115 copies the A fields whatever the mode, and covers three more fields than the
         // 115/0 branch.
         if ( GX_JID == -115 )
         {
            Z2283Trasl = A2283Trasl;
            Z2255Trasl = A2255Trasl;
            Z2300Trasl = A2300Trasl;
            Z2259Trasl = A2259Trasl;
            Z2284Trasl = A2284Trasl;
            Z2258Trasl = A2258Trasl;
            Z2292Trasl = A2292Trasl;
            Z2293Trasl = A2293Trasl;
            Z2294Trasl = A2294Trasl;
            Z2295Trasl = A2295Trasl;
            Z2296Trasl = A2296Trasl;
            Z2297Trasl = A2297Trasl;
            Z2298Trasl = A2298Trasl;
            Z2299Trasl = A2299Trasl;
            Z2231Trasl = A2231Trasl;
            Z2232Trasl = A2232Trasl;
            Z2234Trasl = A2234Trasl;
            Z2235Trasl = A2235Trasl;
            Z2236Trasl = A2236Trasl;
            Z2237Trasl = A2237Trasl;
            Z2238Trasl = A2238Trasl;
            Z2239Trasl = A2239Trasl;
            Z2240Trasl = A2240Trasl;
            Z2246Trasl = A2246Trasl;
            Z2260Trasl = A2260Trasl;
            Z2273Trasl = A2273Trasl;
            Z2274Trasl = A2274Trasl;
            Z2277Trasl = A2277Trasl;
            Z2278Trasl = A2278Trasl;
            Z2279Trasl = A2279Trasl;
            Z2186CveSe = A2186CveSe;
            Z2187CveFo = A2187CveFo;
            Z2285Trasl = A2285Trasl;
            Z2286Trasl = A2286Trasl;
            Z2287Trasl = A2287Trasl;
            // Z2355Trasl and Z42CveFteM are set only here, so after a call with 115 or 0 they keep
            // whatever value they held before.
            Z2355Trasl = A2355Trasl;
            Z42CveFteM = A42CveFteM;
            Z1240CvePe = A1240CvePe;
            Z1433Notar = A1433Notar;
            Z1434Notar = A1434Notar;
            Z2322Notar = A2322Notar;
            Z2323Notar = A2323Notar;
            Z2233Notar = A2233Notar;
            Z1045Motiv = A1045Motiv;
            Z1063TipoO = A1063TipoO;
            Z1054Notar = A1054Notar;
            Z1059Notar = A1059Notar;
         }
      }

      /// <summary>
      /// Sets defaults and control states with no mode check, except the DSP test on the prompt
      /// links and the INS tests on four controls.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtTrasladoDominioFolioCopiado_Enabled = 0;
         AV104Pgmna = "TTrasladoDominio";
         Gx_BScreen = 0;
         edtTrasladoDominioFolio_Enabled = 0;
         edtTrasladoDominioFolioCopiado_Enabled = 0;
         // A blank or all-space AV67CveFte leaves A42CveFteM as it was, since RTrim reduces it to
         // "".
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV67CveFte)) != 0 )
         {
            A42CveFteM = AV67CveFte;
         }
         // Runs after the AV67CveFte override, so the list is filled using the possibly updated
         // A42CveFteM.
         GXAMOTIVOCANCELACIONTDID_html4Y150( A42CveFteM) ;
         GXt_decimal9 = A3532Trasl;
         // A42CveFteM is passed by ref, so the call may change it, and the prompt links below use
         // whatever value it leaves; the out result goes through GXt_decimal9 into A3532Trasl.
         new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal9) ;
         A3532Trasl = GXt_decimal9;
         // In "DSP" mode the link is the empty string; otherwise the trimmed A42CveFteM is
         // embedded as the first script argument, so a value of "AB  " yields 'AB'.
         imgprompt_1240_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HSeleccionarPersona('"+StringUtil.RTrim( A42CveFteM)+"',document.forms[0].CVEPERSONA);");
         imgprompt_2231_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptContribuyentes('"+StringUtil.RTrim( A42CveFteM)+"',document.forms[0].TRASLADODOMINIOCLAVECATASTRAL);");
         GXATIPOOPERACIONTRASDOMID_html4Y150( AV67CveFte, A42CveFteM) ;
         // A nonzero AV68Trasla fixes A2300Trasl and keeps the folio field disabled; zero leaves
         // both unchanged.
         if ( 0 != AV68Trasla )
         {
            A2300Trasl = AV68Trasla;
         }
         if ( 0 != AV68Trasla )
         {
            edtTrasladoDominioFolio_Enabled = 0;
         }
         // The control is disabled only when the mode is "INS" and AV69Insert is non-blank; in
         // "UPD" with AV69Insert "X", for example, it stays enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV69Insert)) != 0 ) )
         {
            ((GXWebControl)dynMotivoCancelacionTDId).Enabled = 0;
         }
         else
         {
            ((GXWebControl)dynMotivoCancelacionTDId).Enabled = 1;
         }
         // Same rule as above, keyed on AV71Insert.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV71Insert)) != 0 ) )
         {
            edtNotariaEntidadFederativaId_Enabled = 0;
         }
         else
         {
            edtNotariaEntidadFederativaId_Enabled = 1;
         }
         // Same rule, keyed on AV72Insert.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV72Insert)) != 0 ) )
         {
            edtNotariaMunicipioId_Enabled = 0;
         }
         else
         {
            edtNotariaMunicipioId_Enabled = 1;
         }
         // This numeric variant disables the control only in "INS" mode with AV75Insert nonzero;
         // any other mode, or a zero value, leaves it enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV75Insert ) )
         {
            ((GXWebControl)dynTipoOperacionTrasDomId).Enabled = 0;
         }
         else
         {
            ((GXWebControl)dynTipoOperacionTrasDomId).Enabled = 1;
         }
      }
   }
}

/*
 * Event handlers and old-value bookkeeping for a data-entry form whose behaviour changes with
 * Gx_mode (INS, UPD or DSP). E11822 runs first: it sets control visibility and captions, reads
 * caller-supplied attribute values on insert, loads security flags and preferences, and works out
 * the port suffix. The button routines then use state it leaves in fields: E16822 saves and
 * updates the record through several procedures and redirects to a PDF page, E14822 and E15822
 * build redirect URLs from AV59Puerto, and E13822/E12822 add grid lines. ZM8297 fills the Z fields
 * with a snapshot of the record, either from fetched buffers or from current values.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class ralrevio : GXDataArea {
      /// <summary>
      /// Start routine. Later routines rely on the fields it sets here, above all AV14Contex and
      /// AV59Puerto, so it has to run before cancel or print.
      /// </summary>
      protected void E11822( ){
         /* Start Routine */
         edtCveFteMT_Visible = 0;
         edtSTrasladoDominioId_Visible = 0;
         edtPredioId_Enabled = 0;
         // AV14Contex is filled once and read later for the user (security lookups) and for
         // Cveejemt (preferences and the statement URL in E16822).
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         // The page title and the enter-button caption both depend on Gx_mode and AV71Pgmdes, so
         // each mode gets its own wording.
         new pgettransactiontitle(context ).execute( Gx_mode, AV71Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         // Default values passed in by a caller are read only in insert mode. In update and
         // display mode the record's own values are used.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
            // The context is used only when it was stored for this program (AV72Pgmnam). A context
            // left by another transaction is ignored, so nothing is preset.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV15TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV72Pgmnam)) == 0 )
            {
               // The attribute collection is walked 1-based, from Item(1) to Item(Count). With
               // Count 3 the indices are 1, 2 and 3. An empty collection skips the loop.
               AV73GXV1 = 1;
               while ( AV73GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
               {
                  AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV73GXV1));
                  // Each attribute name is right-trimmed and compared with a fixed name, and a
                  // name that matches none is skipped. If a name appears twice, the later entry
                  // overwrites the earlier one. Numeric values are parsed with "." as the decimal
                  // separator and then cast, so any fraction is dropped: "12.7" becomes 12.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "STrasladoDominioCveInsFin") == 0 )
                  {
                     AV20Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "STrasladodominioCvePais") == 0 )
                  {
                     AV21Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "STrasladoDominioVendedorId") == 0 )
                  {
                     AV22Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "STrasladoDominioCompradorId") == 0 )
                  {
                     AV23Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "NotariaPaisId") == 0 )
                  {
                     AV24Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "NotariaEntidadFederativaId") == 0 )
                  {
                     AV25Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "NotariaMunicipioId") == 0 )
                  {
                     AV26Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "NotariaRegionId") == 0 )
                  {
                     AV27Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "NotariaDistritoId") == 0 )
                  {
                     AV28Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "NotariaId") == 0 )
                  {
                     AV29Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "NotarioId") == 0 )
                  {
                     AV30Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "TipoOperacionTrasDomId") == 0 )
                  {
                     AV31Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "PredioId") == 0 )
                  {
                     AV32Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  // The counter is advanced in every pass, including passes for unmatched names.
                  // Without it the loop would never end.
                  AV73GXV1 = (int)(AV73GXV1+1);
               }
            }
         }
         // These captions are not plain text. They start with a double quote and carry a title
         // attribute fragment, so they must stay in this exact form.
         bttAddlinedocumentos_Caption = "\" title=\"Nueva Línea\" ";
         bttAddlineporcentajepropiedad_Caption = "\" title=\"Nueva Línea\" ";
         AV65CveEje = AV14Contex.gxTpr_Cveejemt;
         AV40TDPEMO = "N";
         AV41TDPEMO = "N";
         // Three security keys are checked for the current user, and each answer goes to its own
         // field.
         new plocdseguridad(context).execute(  AV14Contex.gxTpr_Usuario,  "TDPEMODEAC", out  AV40TDPEMO) ;
         new plocdseguridad(context).execute(  AV14Contex.gxTpr_Usuario,  "TDPEMODERG", out  AV41TDPEMO) ;
         new plocdseguridad(context).execute(  AV14Contex.gxTpr_Usuario,  "DIRINGRESO", out  AV42DIRING) ;
         // The three preference lookups share the module and the output variables
         // AV45ValorT..AV48Existe. Each result is therefore copied right after its call, before
         // the next lookup overwrites it. OBSCOMTRAD takes the text value, while GPOTRACAMP and
         // TRAMCAMPRO take the numeric value.
         AV43Modulo = "COATL";
         AV44Prefer = "OBSCOMTRAD";
         new plocpreferencia(context ).execute( ref  AV18CveFte, ref  AV65CveEje, ref  AV43Modulo, ref  AV44Prefer, ref  AV45ValorT, ref  AV46ValorN, ref  AV47ValorO, ref  AV48Existe) ;
         AV49OBSCOM = AV45ValorT;
         AV44Prefer = "GPOTRACAMP";
         new plocpreferencia(context ).execute( ref  AV18CveFte, ref  AV65CveEje, ref  AV43Modulo, ref  AV44Prefer, ref  AV45ValorT, ref  AV46ValorN, ref  AV47ValorO, ref  AV48Existe) ;
         AV50GPOTRA = AV46ValorN;
         AV44Prefer = "TRAMCAMPRO";
         new plocpreferencia(context ).execute( ref  AV18CveFte, ref  AV65CveEje, ref  AV43Modulo, ref  AV44Prefer, ref  AV45ValorT, ref  AV46ValorN, ref  AV47ValorO, ref  AV48Existe) ;
         AV51TRAMCA = AV46ValorN;
         edtCveFteMT_Enabled = 0;
         // Display mode shows only the print button. Every other mode shows enter and check and
         // hides print.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_enterbutton_Visible = 0;
            bttBtn_checkbutton_Visible = 0;
            bttImprimir_Visible = 1;
         }
         else
         {
            bttBtn_enterbutton_Visible = 1;
            bttBtn_checkbutton_Visible = 1;
            bttImprimir_Visible = 0;
         }
         AV37TipoPa = "C";
         imgImage1_Linktarget = "_Blank";
         imgImage2_Linktarget = "_Blank";
         AV39Prompt = "./k2bimages/prompt.gif";
         // In update mode the code checks whether the pass identified by AV18CveFte, AV52GrupoT,
         // AV53Tramit and AV19STrasl already has a receipt. If it does, a message is built and the
         // user is sent to a message page.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
         {
            new pobtienerecibopagopasecaja(context ).execute(  AV18CveFte,  AV52GrupoT,  AV53Tramit,  AV19STrasl, out  AV54CveSer, out  AV55CveFol, out  AV56Existe) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV56Existe), "S") == 0 )
            {
               // Each part is formatted as an integer of width 10 and trimmed. For example,
               // AV52GrupoT=5, AV53Tramit=12 and AV19STrasl=340 give "5-12-340".
               AV57Pase = StringUtil.Trim( StringUtil.Str( (decimal)(AV52GrupoT), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV53Tramit), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV19STrasl), 10, 0));
               AV58Msj = "Ya fue pagado el pase de caja "+StringUtil.Trim( AV57Pase)+" se generó el recibo "+StringUtil.Trim( StringUtil.Str( (decimal)(AV55CveFol), 10, 0))+" de la serie "+StringUtil.Trim( AV54CveSer);
               // The message is URL-encoded into the query string. Setting wjLoc does not leave
               // the method, so the rest of the start routine still runs.
               context.wjLoc = formatLink("hwebmensajetextolargo.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV58Msj));
            }
         }
         // A suffix for absolute URLs is built from the server port. Port 80 gives an empty
         // suffix, and for example 8080 gives ":8080". E14822 and E15822 read the result.
         AV59Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV60Server.ServerPort), 10, 0));
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV59Puerto), "80") == 0 )
         {
            AV59Puerto = "";
         }
         else
         {
            AV59Puerto = ":"+AV59Puerto;
         }
         // The expedition-date label, its field and the documents grid table start hidden in every
         // mode.
         lblTextblockstrasladodominioexpedicionfecha_Visible = 0;
         edtSTrasladoDominioExpedicionFecha_Visible = 0;
         tblK2btablegridcontainerdocumentos_Visible = 0;
      }

      /// <summary>
      /// Apply routine. It does work only in INS or UPD mode; any other mode, such as DSP, does
      /// nothing here.
      /// </summary>
      protected void E16822( )
      {
         /* 'OPCION_APLICAR' Routine */
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            // The observation text is built from record attributes. Amounts use the picture
            // "ZZ,ZZZ,ZZZ,ZZ9.99", where leading Z positions drop zeros, so 1234.5 becomes
            // "1,234.50" after trimming.
            AV61Observ = "Notaria No. "+StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0))+" "+StringUtil.Trim( A1055Notar)+" Escritura "+StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0))+" "+StringUtil.Trim( A3555STras)+" Fecha "+StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/"))+" C.C. "+StringUtil.Trim( A1106Predi)+" Ubicacion del predio "+StringUtil.Trim( A95PredioU)+" Valor de operación: "+StringUtil.Trim( StringUtil.Format( A3575STras, "ZZ,ZZZ,ZZZ,ZZ9.99"))+" Base gravable: "+StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            // Every argument is passed by ref, so this procedure may change the key values and
            // AV52GrupoT/AV53Tramit. The URL and update calls that follow use whatever values it
            // leaves.
            new pguardasolicitudtlaniatrasladofenmeza(context ).execute( ref  A42CveFteM, ref  A1378STras, ref  AV52GrupoT, ref  AV53Tramit, ref  AV62Solici, ref  AV63Solici, ref  AV61Observ) ;
            new pactualizaavaluocatastralimportetrasladoqroo(context ).execute(  A42CveFteM,  A1378STras,  A3614STras) ;
            // The statement URL carries comma-separated parameters, each URL-encoded. The whole
            // URL is then encoded again as the first parameter of hreppdfrecibos.
            AV64Url = formatLink("oestadocuentapredialpaseqroo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(""+AV52GrupoT) + "," + UrlEncode(""+AV53Tramit) + "," + UrlEncode(""+A1378STras);
            new pactualizaejerciciotrasladodominio(context ).execute(  A42CveFteM,  A1378STras) ;
            // The return URL comes from the navigation stack and goes to the PDF page as its
            // second parameter, so the user can come back after viewing it.
            new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
            context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV64Url)) + "," + UrlEncode(StringUtil.RTrim(AV13K2BUrl));
         }
         // The update path differs from insert in two ways. It first refreshes A1379STras by ref,
         // before the observation text is built, and it also updates the request's observations.
         // INS and UPD exclude each other, so at most one block runs.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
         {
            new pactualizafechapagoisabirenmerix(context ).execute(  A42CveFteM,  A1378STras, ref  A1379STras) ;
            AV61Observ = "Notaria No. "+StringUtil.Trim( StringUtil.Str( (decimal)(A1054Notar), 10, 0))+" "+StringUtil.Trim( A1055Notar)+" Escritura "+StringUtil.Trim( StringUtil.Str( (decimal)(A1398STras), 10, 0))+" "+StringUtil.Trim( A3555STras)+" Fecha "+StringUtil.Trim( DateTimeUtil.DToC( A1399STras, 2, "/"))+" C.C. "+StringUtil.Trim( A1106Predi)+" Ubicacion del predio "+StringUtil.Trim( A95PredioU)+" Valor de operación: "+StringUtil.Trim( StringUtil.Format( A3575STras, "ZZ,ZZZ,ZZZ,ZZ9.99"))+" Base gravable: "+StringUtil.Trim( StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99"));
            new pguardasolicitudtlaniatrasladofenmeza(context ).execute( ref  A42CveFteM, ref  A1378STras, ref  AV52GrupoT, ref  AV53Tramit, ref  AV62Solici, ref  AV63Solici, ref  AV61Observ) ;
            new pactualizaobservacionessolicitud(context ).execute(  A42CveFteM,  AV52GrupoT,  AV53Tramit,  A1378STras, ref  AV61Observ) ;
            new pactualizaavaluocatastralimportetrasladoqroo(context ).execute(  A42CveFteM,  A1378STras,  A3614STras) ;
            AV64Url = formatLink("oestadocuentapredialpaseqroo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(""+AV52GrupoT) + "," + UrlEncode(""+AV53Tramit) + "," + UrlEncode(""+A1378STras);
            new pactualizaejerciciotrasladodominio(context ).execute(  A42CveFteM,  A1378STras) ;
            new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
            context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV64Url)) + "," + UrlEncode(StringUtil.RTrim(AV13K2BUrl));
         }
      }

      /// <summary>
      /// Cancel routine. In display mode it redirects to an absolute URL on the same host;
      /// otherwise it returns to the previous page on the navigation stack.
      /// </summary>
      protected void E14822( )
      {
         /* 'OPCION_CANCELAR' Routine */
         GXt_char7 = "Coatl";
         new pobtienedatosmodulo(context ).execute( ref  GXt_char7, out  AV67Modulo, out  AV68Modulo, out  AV69Modulo) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            AV64Url = "http://" + StringUtil.Trim( AV60Server.ServerHost) + AV59Puerto + "/" + StringUtil.Trim( AV67Modulo) + "/hredireccionaCoatl.aspx";
            context.wjLoc = formatLink(AV64Url) ;
         }
         else
         {
            new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
            context.wjLoc = formatLink(AV13K2BUrl) ;
         }
      }

      protected void E15822( )
      {
         /* 'OPCION_IMPRIMIR' Routine */
         GXt_char7 = "Coatl";
         new pobtienedatosmodulo(context ).execute( ref  GXt_char7, out  AV67Modulo, out  AV68Modulo, out  AV69Modulo) ;
         // Print URL. The parameters are trimmed and comma-separated but not URL-encoded, unlike
         // the apply routine, so their values must not contain commas.
         AV64Url = "http://" + StringUtil.Trim( AV60Server.ServerHost) + AV59Puerto + "/" + StringUtil.Trim( AV67Modulo) + "/hGeneraReciboSolicitudExterna.aspx?" + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV52GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV53Tramit), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A1378STras), 10, 0));
         context.wjLoc = formatLink(AV64Url) ;
      }

      /// <summary>
      /// Adds a single empty line to the documents grid.
      /// </summary>
      protected void E13822( )
      {
         /* 'ADDLINEDOCUMENTOS' Routine */
         subgriddocumentos_addlines( 1) ;
      }

      /// <summary>
      /// Adds a single empty line to the ownership-percentage grid.
      /// </summary>
      protected void E12822( )
      {
         /* 'ADDLINEPORCENTAJEPROPIEDAD' Routine */
         subgridporcentajepropiedad_addlines( 1) ;
      }

      /// <summary>
      /// Fills the Z fields, which hold a copy of each attribute kept for comparison with the
      /// current A values. GX_JID 142 or 0 covers the non-key attributes. GX_JID -142 copies
      /// everything from current values, including Z1378STras, Z42CveFteM and Z3572STras, which the
      /// other branch never sets.
      /// </summary>
      protected void ZM8297( int GX_JID )
      {
         if ( ( GX_JID == 142 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the fetched row. In insert mode no row
            // exists, so the current values serve as the baseline.
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
            {
               // Element 0 of each T00828_ buffer holds the fetched row. The buffers must be
               // filled before this call, or the values in them would be copied instead.
               Z3611STras = T00828_A3611STras[0];
               Z3565STras = T00828_A3565STras[0];
               Z1410STras = T00828_A1410STras[0];
               Z1396STras = T00828_A1396STras[0];
               Z1400STras = T00828_A1400STras[0];
               Z3771STras = T00828_A3771STras[0];
               Z1379STras = T00828_A1379STras[0];
               Z1541STras = T00828_A1541STras[0];
               Z1380STras = T00828_A1380STras[0];
               Z1411STras = T00828_A1411STras[0];
               Z1397STras = T00828_A1397STras[0];
               Z1398STras = T00828_A1398STras[0];
               Z3555STras = T00828_A3555STras[0];
               Z1399STras = T00828_A1399STras[0];
               Z1542STras = T00828_A1542STras[0];
               Z1548STras = T00828_A1548STras[0];
               Z1550STras = T00828_A1550STras[0];
               Z1775STras = T00828_A1775STras[0];
               Z3561STras = T00828_A3561STras[0];
               Z3562STras = T00828_A3562STras[0];
               Z3563STras = T00828_A3563STras[0];
               Z3564STras = T00828_A3564STras[0];
               Z3638STras = T00828_A3638STras[0];
               Z3639STras = T00828_A3639STras[0];
               Z3673STras = T00828_A3673STras[0];
               Z3674STras = T00828_A3674STras[0];
               Z3675STras = T00828_A3675STras[0];
               Z3676STras = T00828_A3676STras[0];
               Z3677STras = T00828_A3677STras[0];
               Z3678STras = T00828_A3678STras[0];
               Z3722STras = T00828_A3722STras[0];
               Z3772STras = T00828_A3772STras[0];
               Z3PredioId = T00828_A3PredioId[0];
               Z1063TipoO = T00828_A1063TipoO[0];
               Z1433Notar = T00828_A1433Notar[0];
               Z1434Notar = T00828_A1434Notar[0];
               Z2322Notar = T00828_A2322Notar[0];
               Z2323Notar = T00828_A2323Notar[0];
               Z2233Notar = T00828_A2233Notar[0];
               Z1054Notar = T00828_A1054Notar[0];
               Z1059Notar = T00828_A1059Notar[0];
               Z3570STras = T00828_A3570STras[0];
               Z1389STras = T00828_A1389STras[0];
               Z1392STras = T00828_A1392STras[0];
               Z3573STras = T00828_A3573STras[0];
            }
            else
            {
               Z3611STras = A3611STras;
               Z3565STras = A3565STras;
               Z1410STras = A1410STras;
               Z1396STras = A1396STras;
               Z1400STras = A1400STras;
               Z3771STras = A3771STras;
               Z1379STras = A1379STras;
               Z1541STras = A1541STras;
               Z1380STras = A1380STras;
               Z1411STras = A1411STras;
               Z1397STras = A1397STras;
               Z1398STras = A1398STras;
               Z3555STras = A3555STras;
               Z1399STras = A1399STras;
               Z1542STras = A1542STras;
               Z1548STras = A1548STras;
               Z1550STras = A1550STras;
               Z1775STras = A1775STras;
               Z3561STras = A3561STras;
               Z3562STras = A3562STras;
               Z3563STras = A3563STras;
               Z3564STras = A3564STras;
               Z3638STras = A3638STras;
               Z3639STras = A3639STras;
               Z3673STras = A3673STras;
               Z3674STras = A3674STras;
               Z3675STras = A3675STras;
               Z3676STras = A3676STras;
               Z3677STras = A3677STras;
               Z3678STras = A3678STras;
               Z3722STras = A3722STras;
               Z3772STras = A3772STras;
               Z3PredioId = A3PredioId;
               Z1063TipoO = A1063TipoO;
               Z1433Notar = A1433Notar;
               Z1434Notar = A1434Notar;
               Z2322Notar = A2322Notar;
               Z2323Notar = A2323Notar;
               Z2233Notar = A2233Notar;
               Z1054Notar = A1054Notar;
               Z1059Notar = A1059Notar;
               Z3570STras = A3570STras;
               Z1389STras = A1389STras;
               Z1392STras = A1392STras;
               Z3573STras = A3573STras;
            }
         }
         // This branch is separate from the one above, so a single call with -142 runs only this
         // copy, straight from current values.
         if ( GX_JID == -142 )
         {
            Z1378STras = A1378STras;
            Z3611STras = A3611STras;
            Z3565STras = A3565STras;
            Z1410STras = A1410STras;
            Z1396STras = A1396STras;
            Z1400STras = A1400STras;
            Z3771STras = A3771STras;
            Z1379STras = A1379STras;
            Z1541STras = A1541STras;
            Z1380STras = A1380STras;
            Z1411STras = A1411STras;
            Z1397STras = A1397STras;
            Z1398STras = A1398STras;
            Z3555STras = A3555STras;
            Z1399STras = A1399STras;
            Z1542STras = A1542STras;
            Z1548STras = A1548STras;
            Z1550STras = A1550STras;
            Z1775STras = A1775STras;
            Z3561STras = A3561STras;
            Z3562STras = A3562STras;
            Z3563STras = A3563STras;
            Z3564STras = A3564STras;
            Z3572STras = A3572STras;
            Z3638STras = A3638STras;
            Z3639STras = A3639STras;
            Z3673STras = A3673STras;
            Z3674STras = A3674STras;
            Z3675STras = A3675STras;
            Z3676STras = A3676STras;
            Z3677STras = A3677STras;
            Z3678STras = A3678STras;
            Z3722STras = A3722STras;
            Z3772STras = A3772STras;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z1063TipoO = A1063TipoO;
            Z1433Notar = A1433Notar;
            Z1434Notar = A1434Notar;
            Z2322Notar = A2322Notar;
            Z2323Notar = A2323Notar;
            Z2233Notar = A2233Notar;
            Z1054Notar = A1054Notar;
            Z1059Notar = A1059Notar;
            Z3570STras = A3570STras;
            Z1389STras = A1389STras;
            Z1392STras = A1392STras;
            Z3573STras = A3573STras;
         }
      }
   }
}

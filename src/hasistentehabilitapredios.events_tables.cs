/*
 * Backs a web page that lists a set of properties in a read-only grid and sends the whole set,
 * with a reason text, the user and the server date and time, to one procedure when the 'Habilitar'
 * event runs. The collection AV41WWPred is the state these methods share. E15KV2 fills it from the
 * session on every start, and on a POST, STRUPKV0 replaces it with the copy in the hidden field
 * and writes the posted cells over its items. Refresh and RFKV2 then send one grid row per item
 * unless a redirect is pending. The wb_table methods write nested HTML tables as one chain: each
 * opener starts a table or cell and calls the next builder, and each method ending in "e" closes
 * what came before and opens the next cell.
 */
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Builtin;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class hasistentehabilitapredios : GXDataArea
   {
      /// <summary>
      /// Redraws the grid; all the work happens in RFKV2.
      /// </summary>
      protected void Refresh( )
      {
         RFKV2( ) ;
      }

      /// <summary>
      /// Sets up grid 41 for writing. Before any row is sent, every cell's control name points at
      /// row 1, and wbStart and wbEnd bracket the row output.
      /// </summary>
      protected void RFKV2( )
      {
         wbStart = 41;
         E13KV2( ) ;
         nGXsfl_41_idx = 1;
         // The row suffix is the index trimmed and left-padded with zeros to four digits. Index 1
         // gives "0001", so the id cell becomes "CTLPREDIOID_0001", and row 12 would give "_0012".
         sGXsfl_41_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_41_idx), 4, 0), 4, "0");
         edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_"+sGXsfl_41_idx ;
         edtavCtlpredioid_Internalname = "CTLPREDIOID_"+sGXsfl_41_idx ;
         edtavCtlprediocvecatastral_Internalname = "CTLPREDIOCVECATASTRAL_"+sGXsfl_41_idx ;
         cmbavCtlprediostatus_Internalname = "CTLPREDIOSTATUS_"+sGXsfl_41_idx ;
         edtavCtlprediocontribuyentenombre_Internalname = "CTLPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_41_idx ;
         edtavCtlpredioqrocolonianombre_Internalname = "CTLPREDIOQROCOLONIANOMBRE_"+sGXsfl_41_idx ;
         edtavCtlprediocalle_Internalname = "CTLPREDIOCALLE_"+sGXsfl_41_idx ;
         edtavCtlpredionumext_Internalname = "CTLPREDIONUMEXT_"+sGXsfl_41_idx ;
         edtavCtlpredionumint_Internalname = "CTLPREDIONUMINT_"+sGXsfl_41_idx ;
         edtavCtlpredioletra_Internalname = "CTLPREDIOLETRA_"+sGXsfl_41_idx ;
         edtavCtlprediocatastralimporte_Internalname = "CTLPREDIOCATASTRALIMPORTE_"+sGXsfl_41_idx ;
         edtavCtlcalificativopropietarioid_Internalname = "CTLCALIFICATIVOPROPIETARIOID_"+sGXsfl_41_idx ;
         edtavCtlcalificativopropietarionomb_Internalname = "CTLCALIFICATIVOPROPIETARIONOMB_"+sGXsfl_41_idx ;
         edtavCtlestadofisicoid_Internalname = "CTLESTADOFISICOID_"+sGXsfl_41_idx ;
         edtavCtlestadofisiconombre_Internalname = "CTLESTADOFISICONOMBRE_"+sGXsfl_41_idx ;
         edtavCtlpredioultimoejercicioperiod_Internalname = "CTLPREDIOULTIMOEJERCICIOPERIOD_"+sGXsfl_41_idx ;
         // Rows are sent only when no redirect is queued in context.wjLoc and nUserReturn isn't 1.
         // S112 sets wjLoc, so after 'Regresar' the grid is neither loaded nor written.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            E14KV2( ) ;
            // wbEnd is set only after E14KV2 has sent every row.
            wbEnd = 41;
            WBKV0( ) ;
         }
      }

      /// <summary>
      /// Returns -1 whatever the grid's state, as do the record count and records-per-page methods
      /// below.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         return -1 ;
      }

      protected int subGrid1_Recordcount( )
      {
         return -1 ;
      }

      protected int subGrid1_Recordsperpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Runs the start phase. It sets the program description that E15KV2 copies into the label
      /// caption, makes every grid cell read-only, and runs E15KV2. On a POST it then rebuilds the
      /// collection from the request; other requests go to dynload_actions instead.
      /// </summary>
      protected  void STRUPKV0( )
      {
         /* Before Start, stand alone formulas. */
         AV63Pgmdes = "Asistente para Habilitar / Inhabilitar Predios";
         context.Gx_err = 0;
         // All sixteen grid cells, the status combo included, get Enabled = 0, so the listed
         // values aren't editable here. The reason field read at the end of this method isn't
         // among them.
         edtavCtlcveftemt_Enabled = 0;
         edtavCtlpredioid_Enabled = 0;
         edtavCtlprediocvecatastral_Enabled = 0;
         cmbavCtlprediostatus.Enabled = 0;
         edtavCtlprediocontribuyentenombre_Enabled = 0;
         edtavCtlpredioqrocolonianombre_Enabled = 0;
         edtavCtlprediocalle_Enabled = 0;
         edtavCtlpredionumext_Enabled = 0;
         edtavCtlpredionumint_Enabled = 0;
         edtavCtlpredioletra_Enabled = 0;
         edtavCtlprediocatastralimporte_Enabled = 0;
         edtavCtlcalificativopropietarioid_Enabled = 0;
         edtavCtlcalificativopropietarionomb_Enabled = 0;
         edtavCtlestadofisicoid_Enabled = 0;
         edtavCtlestadofisiconombre_Enabled = 0;
         edtavCtlpredioultimoejercicioperiod_Enabled = 0;
         // wbGlbDoneStart stays 0 while E15KV2 runs and becomes 1 right after it.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E15KV2 */
         E15KV2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // This runs after E15KV2 has loaded the collection from the session. On a postback, the
         // copy posted in the hidden "Wwpredioralvavansdt" field replaces it, and the posted cells
         // are then written over its items.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
         {
            AV41WWPred.FromXml(StringUtil.DecodeString(GXUtil.ValueDecode( cgiGet( "Wwpredioralvavansdt"))));
            // gx_BV41 is set each time AV41WWPred is loaded, both here and in E15KV2.
            gx_BV41 = true;
            // nRC_Grid1 is the number of grid rows the page posted back. It is parsed as a number
            // and cast to short, and a count of 0 leaves the collection exactly as posted in the
            // hidden field.
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            // The index is raised before use, so the passes cover rows 1 to nRC_Grid1. Posted row
            // n is written into item n, so the posted rows must come in the same order as the
            // collection.
            nGXsfl_41_fel_idx = 0;
            while ( nGXsfl_41_fel_idx < nRC_Grid1 )
            {
               nGXsfl_41_fel_idx = (short)(nGXsfl_41_fel_idx+1);
               sGXsfl_41_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_41_fel_idx), 4, 0), 4, "0");
               edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_"+sGXsfl_41_fel_idx ;
               edtavCtlpredioid_Internalname = "CTLPREDIOID_"+sGXsfl_41_fel_idx ;
               edtavCtlprediocvecatastral_Internalname = "CTLPREDIOCVECATASTRAL_"+sGXsfl_41_fel_idx ;
               cmbavCtlprediostatus_Internalname = "CTLPREDIOSTATUS_"+sGXsfl_41_fel_idx ;
               edtavCtlprediocontribuyentenombre_Internalname = "CTLPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_41_fel_idx ;
               edtavCtlpredioqrocolonianombre_Internalname = "CTLPREDIOQROCOLONIANOMBRE_"+sGXsfl_41_fel_idx ;
               edtavCtlprediocalle_Internalname = "CTLPREDIOCALLE_"+sGXsfl_41_fel_idx ;
               edtavCtlpredionumext_Internalname = "CTLPREDIONUMEXT_"+sGXsfl_41_fel_idx ;
               edtavCtlpredionumint_Internalname = "CTLPREDIONUMINT_"+sGXsfl_41_fel_idx ;
               edtavCtlpredioletra_Internalname = "CTLPREDIOLETRA_"+sGXsfl_41_fel_idx ;
               edtavCtlprediocatastralimporte_Internalname = "CTLPREDIOCATASTRALIMPORTE_"+sGXsfl_41_fel_idx ;
               edtavCtlcalificativopropietarioid_Internalname = "CTLCALIFICATIVOPROPIETARIOID_"+sGXsfl_41_fel_idx ;
               edtavCtlcalificativopropietarionomb_Internalname = "CTLCALIFICATIVOPROPIETARIONOMB_"+sGXsfl_41_fel_idx ;
               edtavCtlestadofisicoid_Internalname = "CTLESTADOFISICOID_"+sGXsfl_41_fel_idx ;
               edtavCtlestadofisiconombre_Internalname = "CTLESTADOFISICONOMBRE_"+sGXsfl_41_fel_idx ;
               edtavCtlpredioultimoejercicioperiod_Internalname = "CTLPREDIOULTIMOEJERCICIOPERIOD_"+sGXsfl_41_fel_idx ;
               AV46GXV1 = nGXsfl_41_fel_idx;
               AV46GXV1 = nGXsfl_41_fel_idx;
               // Makes the item current, then stores each posted cell in it. The key, names,
               // street, letter, owner-qualifier fields and physical-state name are uppercased.
               // The cadastral key, status, exterior and interior numbers and last paid period are
               // kept as decoded. The id becomes a long, the physical-state id an int, and the
               // amount is parsed with "." and "," passed as separators.
               AV41WWPred.CurrentItem = (SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)(((IGxCollection)AV41WWPred).Item(AV46GXV1));
               ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)((IGxCollection)AV41WWPred).Item(AV46GXV1)).gxTpr_Cveftemt = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlcveftemt_Internalname)));
               ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)((IGxCollection)AV41WWPred).Item(AV46GXV1)).gxTpr_Predioid = (long)(NumberUtil.CToN( cgiGet( edtavCtlpredioid_Internalname), "", ""));
               ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)((IGxCollection)AV41WWPred).Item(AV46GXV1)).gxTpr_Prediocvecatastral = GXUtil.ValueDecode( cgiGet( edtavCtlprediocvecatastral_Internalname));
               // The combo is pointed at this row's control name and given the posted value before
               // that value is stored in the item.
               cmbavCtlprediostatus.Name = cmbavCtlprediostatus_Internalname ;
               cmbavCtlprediostatus.CurrentValue = cgiGet( cmbavCtlprediostatus_Internalname);
               ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)((IGxCollection)AV41WWPred).Item(AV46GXV1)).gxTpr_Prediostatus = GXUtil.ValueDecode( cgiGet( cmbavCtlprediostatus_Internalname));
               ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)((IGxCollection)AV41WWPred).Item(AV46GXV1)).gxTpr_Prediocontribuyentenombre = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlprediocontribuyentenombre_Internalname)));
               ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)((IGxCollection)AV41WWPred).Item(AV46GXV1)).gxTpr_Predioqrocolonianombre = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlpredioqrocolonianombre_Internalname)));
               ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)((IGxCollection)AV41WWPred).Item(AV46GXV1)).gxTpr_Prediocalle = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlprediocalle_Internalname)));
               ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)((IGxCollection)AV41WWPred).Item(AV46GXV1)).gxTpr_Predionumext = GXUtil.ValueDecode( cgiGet( edtavCtlpredionumext_Internalname));
               ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)((IGxCollection)AV41WWPred).Item(AV46GXV1)).gxTpr_Predionumint = GXUtil.ValueDecode( cgiGet( edtavCtlpredionumint_Internalname));
               ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)((IGxCollection)AV41WWPred).Item(AV46GXV1)).gxTpr_Predioletra = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlpredioletra_Internalname)));
               ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)((IGxCollection)AV41WWPred).Item(AV46GXV1)).gxTpr_Prediocatastralimporte = NumberUtil.CToN( cgiGet( edtavCtlprediocatastralimporte_Internalname), ".", ",");
               ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)((IGxCollection)AV41WWPred).Item(AV46GXV1)).gxTpr_Calificativopropietarioid = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlcalificativopropietarioid_Internalname)));
               ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)((IGxCollection)AV41WWPred).Item(AV46GXV1)).gxTpr_Calificativopropietarionombre = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlcalificativopropietarionomb_Internalname)));
               ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)((IGxCollection)AV41WWPred).Item(AV46GXV1)).gxTpr_Estadofisicoid = (int)(NumberUtil.CToN( cgiGet( edtavCtlestadofisicoid_Internalname), "", ""));
               ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)((IGxCollection)AV41WWPred).Item(AV46GXV1)).gxTpr_Estadofisiconombre = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlestadofisiconombre_Internalname)));
               ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)((IGxCollection)AV41WWPred).Item(AV46GXV1)).gxTpr_Predioultimoejercicioperiodopagado = GXUtil.ValueDecode( cgiGet( edtavCtlpredioultimoejercicioperiod_Internalname));
               AV41WWPred.CurrentItem = (SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)(((IGxCollection)AV41WWPred).Item(AV46GXV1));
            }
            // Resets every control name to row 0001 after the loop, the same starting state RFKV2
            // sets up.
            nGXsfl_41_fel_idx = 1;
            sGXsfl_41_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_41_fel_idx), 4, 0), 4, "0");
            edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_"+sGXsfl_41_fel_idx ;
            edtavCtlpredioid_Internalname = "CTLPREDIOID_"+sGXsfl_41_fel_idx ;
            edtavCtlprediocvecatastral_Internalname = "CTLPREDIOCVECATASTRAL_"+sGXsfl_41_fel_idx ;
            cmbavCtlprediostatus_Internalname = "CTLPREDIOSTATUS_"+sGXsfl_41_fel_idx ;
            edtavCtlprediocontribuyentenombre_Internalname = "CTLPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_41_fel_idx ;
            edtavCtlpredioqrocolonianombre_Internalname = "CTLPREDIOQROCOLONIANOMBRE_"+sGXsfl_41_fel_idx ;
            edtavCtlprediocalle_Internalname = "CTLPREDIOCALLE_"+sGXsfl_41_fel_idx ;
            edtavCtlpredionumext_Internalname = "CTLPREDIONUMEXT_"+sGXsfl_41_fel_idx ;
            edtavCtlpredionumint_Internalname = "CTLPREDIONUMINT_"+sGXsfl_41_fel_idx ;
            edtavCtlpredioletra_Internalname = "CTLPREDIOLETRA_"+sGXsfl_41_fel_idx ;
            edtavCtlprediocatastralimporte_Internalname = "CTLPREDIOCATASTRALIMPORTE_"+sGXsfl_41_fel_idx ;
            edtavCtlcalificativopropietarioid_Internalname = "CTLCALIFICATIVOPROPIETARIOID_"+sGXsfl_41_fel_idx ;
            edtavCtlcalificativopropietarionomb_Internalname = "CTLCALIFICATIVOPROPIETARIONOMB_"+sGXsfl_41_fel_idx ;
            edtavCtlestadofisicoid_Internalname = "CTLESTADOFISICOID_"+sGXsfl_41_fel_idx ;
            edtavCtlestadofisiconombre_Internalname = "CTLESTADOFISICONOMBRE_"+sGXsfl_41_fel_idx ;
            edtavCtlpredioultimoejercicioperiod_Internalname = "CTLPREDIOULTIMOEJERCICIOPERIOD_"+sGXsfl_41_fel_idx ;
            // AV40Aplica holds the reason text. E11KV2 refuses to run the procedure while it is
            // blank.
            AV40Aplica = cgiGet( edtavAplicaobservaciones_Internalname);
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected  void GXStart( )
      {
         /* Execute user event: E15KV2 */
         E15KV2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It fetches the context through pk2bgetcontext and sets the form and label
      /// captions. It also keeps the context's key and user, the server date and time, and the
      /// collection from the session. The user, date and time become the last three arguments
      /// E11KV2 passes to the procedure.
      /// </summary>
      protected void E15KV2( )
      {
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         Form.Caption = "Asistente para Habilitar / Inhabilitar Predios";
         lblK2bpgmdesc_Caption = AV63Pgmdes;
         AV22CveFte = AV14Contex.gxTpr_Cveftemt;
         AV37Aplica = AV14Contex.gxTpr_Usuario;
         // The date and time are taken whenever this event runs, not when the button is pressed.
         AV38Aplica = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV39Aplica = DateTimeUtil.ServerTime( context, "DEFAULT");
         // Takes the properties chosen on the previous page from the session key
         // "WWPredioRalvavanSDT".
         AV41WWPred.FromXml(AV42Sessio.Get("WWPredioRalvavanSDT"));
         gx_BV41 = true;
      }

      /// <summary>
      /// Empty; RFKV2 calls it before the row names are set.
      /// </summary>
      protected void E13KV2( )
      {
      }

      /// <summary>
      /// Sends one grid row per collection item, making each item current before sendrow_412 writes
      /// it. Items are read from 1 to Count, so an empty collection sends no rows.
      /// </summary>
      private void E14KV2( )
      {
         /* Grid1_Load Routine */
         AV46GXV1 = 1;
         while ( AV46GXV1 <= AV41WWPred.Count )
         {
            AV41WWPred.CurrentItem = (SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)(((IGxCollection)AV41WWPred).Item(AV46GXV1));
            // A wbStart of -1 is left alone; any other value is reset to 41 before each row.
            if ( wbStart != -1 )
            {
               wbStart = 41;
            }
            sendrow_412( ) ;
            AV46GXV1 = (short)(AV46GXV1+1);
         }
      }

      /// <summary>
      /// 'Habilitar' event. RTrim runs before the compare, so a reason of only spaces (for example
      /// "   ") counts as empty: the message is added and the procedure isn't called.
      /// </summary>
      protected void E11KV2( )
      {
         /* 'Habilitar' Routine */
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV40Aplica), "") == 0 )
         {
            GX_msglist.addItem("El campo de Motivo es Obligatorio");
         }
         else
         {
            // Passes the whole collection in one call, in this argument order: collection, reason,
            // date, time, user.
            new phabilitainhabilitaclavesmultiple(context ).execute(  AV41WWPred,  AV40Aplica,  AV38Aplica,  AV39Aplica,  AV37Aplica) ;
            // The success message is added once execute returns; nothing from the call is checked
            // first.
            GX_msglist.addItem("El proceso para Habilitar / Inhabilitar Predios a terminado Correctamente. ");
         }
      }

      /// <summary>
      /// 'Regresar' event. All of its work is in S112.
      /// </summary>
      protected void E12KV2( )
      {
         /* 'Regresar' Routine */
         S112 ();
         if (returnInSub) return;
      }

      protected void S112( )
      {
         // pk2bstackgoback supplies the URL to return to. Putting the formatted link in wjLoc
         // makes RFKV2 skip loading the grid.
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         context.wjLoc = formatLink(AV11K2BUrl) ;
      }

      /// <summary>
      /// Opens the outermost table. An id is written only when the internal name isn't blank,
      /// followed by the class and zero border, padding and spacing, then the first row and cell,
      /// before handing off to wb_table2_3_KV2. With wbgen false nothing is written, but the same
      /// chain is still walked, so every builder is reached on both kinds of pass.
      /// </summary>
      protected void wb_table1_2_KV2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString always ends up as "border-width:" plus a zero formatted to width 3. It
            // is never empty, so the style attribute is always written.
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTablePortal\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_KV2( true) ;
         }
         else
         {
            wb_table2_3_KV2( false) ;
         }
      }

      /// <summary>
      /// Closes the first row and opens the second one for wb_table3_8_KV2.
      /// </summary>
      protected void wb_table2_3_KV2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_KV2( true) ;
         }
         else
         {
            wb_table3_8_KV2( false) ;
         }
      }

      /// <summary>
      /// Closes the second row and opens the third one for wb_table4_10_KV2.
      /// </summary>
      protected void wb_table3_8_KV2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_KV2( true) ;
         }
         else
         {
            wb_table4_10_KV2( false) ;
         }
      }

      /// <summary>
      /// Closes the third row and opens the fourth cell, where wb_table5_12_KV2 writes its nested
      /// table.
      /// </summary>
      protected void wb_table4_10_KV2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_KV2( true) ;
         }
         else
         {
            wb_table5_12_KV2( false) ;
         }
      }

      /// <summary>
      /// Ends the fourth row and the outer table, then continues with wb_table1_2_KV2e. The chain
      /// reaches this point from wb_table13_61_KV2e once the nested table is done.
      /// </summary>
      protected void wb_table5_12_KV2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_KV2e( true) ;
         }
         else
         {
            wb_table1_2_KV2e( false) ;
         }
      }

      /// <summary>
      /// Opens the nested table inside the outer table's fourth cell and starts its first row with
      /// the cell for wb_table6_13_KV2.
      /// </summary>
      protected void wb_table5_12_KV2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorder", "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableTrnBorder\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_KV2( true) ;
         }
         else
         {
            wb_table6_13_KV2( false) ;
         }
      }

      /// <summary>
      /// Puts wb_table7_15_KV2 in a middle-aligned cell that takes the full width beside the first
      /// cell.
      /// </summary>
      protected void wb_table6_13_KV2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_KV2( true) ;
         }
         else
         {
            wb_table7_15_KV2( false) ;
         }
      }

      /// <summary>
      /// Starts the second row of the nested table: one cell spanning three columns for
      /// wb_table8_18_KV2.
      /// </summary>
      protected void wb_table7_15_KV2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_KV2( true) ;
         }
         else
         {
            wb_table8_18_KV2( false) ;
         }
      }

      /// <summary>
      /// Third row: an empty first cell, then a cell for wb_table9_20_KV2.
      /// </summary>
      protected void wb_table8_18_KV2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_KV2( true) ;
         }
         else
         {
            wb_table9_20_KV2( false) ;
         }
      }

      /// <summary>
      /// Fourth row: a cell spanning three columns for wb_table10_51_KV2.
      /// </summary>
      protected void wb_table9_20_KV2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_51_KV2( true) ;
         }
         else
         {
            wb_table10_51_KV2( false) ;
         }
      }

      /// <summary>
      /// Fifth row: an empty first cell, then a cell for wb_table11_53_KV2.
      /// </summary>
      protected void wb_table10_51_KV2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_53_KV2( true) ;
         }
         else
         {
            wb_table11_53_KV2( false) ;
         }
      }

      /// <summary>
      /// Adds a third cell to the fifth row for wb_table12_59_KV2.
      /// </summary>
      protected void wb_table11_53_KV2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_59_KV2( true) ;
         }
         else
         {
            wb_table12_59_KV2( false) ;
         }
      }

      /// <summary>
      /// Sixth row: a cell spanning three columns for wb_table13_61_KV2.
      /// </summary>
      protected void wb_table12_59_KV2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_61_KV2( true) ;
         }
         else
         {
            wb_table13_61_KV2( false) ;
         }
      }

      /// <summary>
      /// Closes the nested table, then hands to wb_table5_12_KV2e, which closes the outer one. The
      /// chain unwinds as table13, then table5, then table1.
      /// </summary>
      protected void wb_table13_61_KV2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_KV2e( true) ;
         }
         else
         {
            wb_table5_12_KV2e( false) ;
         }
      }

   }

}

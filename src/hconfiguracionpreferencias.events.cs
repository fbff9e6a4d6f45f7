/*
 * Lets a user step through a 1-based collection of preference items and save the ones flagged new
 * (Nueva "S"). Navigation covers either every item or only the new ones. AV24Prefer holds the
 * current position, and the first/previous/next/last handlers move it. S122 then sets the four
 * navigation images from that position and the range bounds. The filtered navigation and the save
 * both read AV47HayNue, AV48Indice and AV49Indice, which S112 sets, so S112 has to have run on the
 * current collection first. S132 copies the current item into screen variables, S142 hides
 * sections by data type, and S152 and S162 fill AV43SDTPre. The wb_table methods write the page's
 * nested HTML tables as a chain in which each closer calls the next opener.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Web;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.XML;

   public partial class hconfiguracionpreferencias : GeneXus.Http.GXHttpHandler
   {
      protected void E184L2( )
      {
         // The save runs only when S112 found at least one item with Nueva "S"; otherwise the user
         // just gets a notice.
         if ( StringUtil.StrCmp(AV47HayNue, StringUtil.RTrim( StringUtil.RTrim("S"))) == 0 )
         {
            // AV45Contad counts the saved items for the final message, and AV57GXV1 is the 1-based
            // index into the collection.
            AV45Contad = 0;
            AV57GXV1 = 1;
            while ( AV57GXV1 <= AV41SDTAsi.Count )
            {
               AV44SDTAsi = ((SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem)AV41SDTAsi.Item(AV57GXV1));
               // Only items flagged new are written and the others are skipped, so with flags
               // N,S,S the count ends at 2.
               if ( StringUtil.StrCmp(AV44SDTAsi.gxTpr_Nueva, StringUtil.RTrim( StringUtil.RTrim("S"))) == 0 )
               {
                  // S162 copies this loop item into AV43SDTPre, so AV43SDTPre holds the current
                  // item's values each time it is passed on.
                  S162 ();
                  // Leaves the handler, before the commit below, if a subroutine set returnInSub.
                  if (returnInSub) return;
                  // Each new item is sent together with AV28CveFte, AV29CveEje and AV15CveMod.
                  new pcrearactualizarpreferencia(context ).execute( AV28CveFte, AV29CveEje, AV15CveMod, AV43SDTPre) ;
                  AV45Contad = (int)(AV45Contad+1);
               }
               AV57GXV1 = (int)(AV57GXV1+1);
            }
            // A single commit after the loop covers every item written in it.
            context.CommitDataStores( "HConfiguracionPreferencias");
            GX_msglist.addItem("Aviso - Las preferencias fueron registradas satisfactoriamente. Total: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV45Contad), 10, 0))+" preferencias agregadas");
            // Reloads the collection and its count AV27Numero after saving; the three keys are
            // passed by ref, so the call may change them.
            new pcargarsdtpreferencias(context ).execute( ref  AV28CveFte, ref  AV29CveEje, ref  AV15CveMod, out  AV41SDTAsi, out  AV27Numero) ;
         }
         else
         {
            GX_msglist.addItem("Aviso - No hay preferencias nuevas por configurar");
         }
      }

      protected void E124L2( )
      {
         // In "N" mode navigation covers all items; otherwise it is limited to new items, and
         // first means AV48Indice, the lowest new index.
         if ( StringUtil.StrCmp(AV46Mostra, StringUtil.RTrim( StringUtil.RTrim("N"))) == 0 )
         {
            AV24Prefer = 1;
         }
         else
         {
            AV24Prefer = (short)(AV48Indice);
         }
      }

      protected void E154L2( )
      {
         if ( StringUtil.StrCmp(AV46Mostra, StringUtil.RTrim( StringUtil.RTrim("N"))) == 0 )
         {
            // Last is the item count in full mode and AV49Indice, the highest new index, in
            // filtered mode; for example, with new items at 2, 4 and 7 it is 7.
            AV24Prefer = (short)(AV27Numero);
         }
         else
         {
            AV24Prefer = (short)(AV49Indice);
         }
      }

      protected void E134L2( )
      {
         if ( StringUtil.StrCmp(AV46Mostra, StringUtil.RTrim( StringUtil.RTrim("N"))) == 0 )
         {
            // Steps back by one with no bound check; S122 disables the previous image when
            // AV24Prefer is 1.
            AV24Prefer = (short)(AV24Prefer-1);
         }
         else
         {
            // In filtered mode S172 searches backward for the previous new item.
            S172 ();
            if (returnInSub) return;
         }
      }

      protected void E144L2( )
      {
         if ( StringUtil.StrCmp(AV46Mostra, StringUtil.RTrim( StringUtil.RTrim("N"))) == 0 )
         {
            // Steps forward by one with no bound check; S122 disables the next image when
            // AV24Prefer reaches AV27Numero.
            AV24Prefer = (short)(AV24Prefer+1);
         }
         else
         {
            // In filtered mode S182 searches forward for the next new item.
            S182 ();
            if (returnInSub) return;
         }
      }

      protected void E194L2( )
      {
         /* 'DoBack' Routine */
         S192 ();
         if (returnInSub) return;
      }

      protected void S192( )
      {
         /* 'BACKCOMMON' Routine */
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         // Sets the page's redirect location to the URL returned by pk2bstackgoback.
         context.wjLoc = formatLink(AV11K2BUrl) ;
      }

      /// <summary>
      /// Loads the item at position AV24Prefer, which must lie within the collection, into the
      /// screen variables. It copies both the stored values (Val*pref) and the current values
      /// (Val*prefactual) so that S152 can choose between them.
      /// </summary>
      protected void S132( )
      {
         /* 'SETVARIABLES' Routine */
         AV42SDTAsi = ((SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem)AV41SDTAsi.Item((int)(AV24Prefer)));
         AV23EsNuev = AV42SDTAsi.gxTpr_Nueva;
         AV39Dato = AV42SDTAsi.gxTpr_Dato;
         AV16CvePre = AV42SDTAsi.gxTpr_Cvepref;
         AV17ExpDet = AV42SDTAsi.gxTpr_Expdetpref;
         AV21UsuAlt = AV42SDTAsi.gxTpr_Usualtpref;
         AV22FHAltP = AV42SDTAsi.gxTpr_Fhaltpref;
         AV18ValTex = AV42SDTAsi.gxTpr_Valtexpref;
         AV31ValFec = AV42SDTAsi.gxTpr_Valfechapref;
         AV32ValNum = AV42SDTAsi.gxTpr_Valnumpref;
         AV33ValOpc = AV42SDTAsi.gxTpr_Valopcpref;
         AV34ValTLa = AV42SDTAsi.gxTpr_Valtlapref;
         AV19ValTex = AV42SDTAsi.gxTpr_Valtexprefactual;
         AV40ValFec = AV42SDTAsi.gxTpr_Valfechaprefactual;
         AV37ValNum = AV42SDTAsi.gxTpr_Valnumprefactual;
         AV38ValOpc = AV42SDTAsi.gxTpr_Valopcprefactual;
         AV36ValTLa = AV42SDTAsi.gxTpr_Valtlaprefactual;
      }

      /// <summary>
      /// Builds AV43SDTPre from the screen variables rather than from the collection item.
      /// </summary>
      protected void S152( )
      {
         /* 'SETSDTPREFERENCIA' Routine */
         AV43SDTPre.gxTpr_Cvepref = AV16CvePre;
         AV43SDTPre.gxTpr_Expdetpref = AV17ExpDet;
         AV43SDTPre.gxTpr_Dato = AV39Dato;
         AV43SDTPre.gxTpr_Fhaltpref = AV22FHAltP;
         AV43SDTPre.gxTpr_Usualtpref = AV21UsuAlt;
         AV43SDTPre.gxTpr_Nueva = AV23EsNuev;
         // When AV20Regist is "A", the value fields come from the variables loaded from
         // Val*prefactual; any other value, including empty, takes the stored Val*pref values.
         if ( StringUtil.StrCmp(AV20Regist, StringUtil.RTrim( StringUtil.RTrim("A"))) == 0 )
         {
            AV43SDTPre.gxTpr_Valnumpref = AV37ValNum;
            AV43SDTPre.gxTpr_Valopcpref = AV38ValOpc;
            AV43SDTPre.gxTpr_Valtexpref = AV19ValTex;
            AV43SDTPre.gxTpr_Valtlapref = AV36ValTLa;
            AV43SDTPre.gxTpr_Valfechapref = AV40ValFec;
         }
         else
         {
            AV43SDTPre.gxTpr_Valnumpref = AV32ValNum;
            AV43SDTPre.gxTpr_Valopcpref = AV33ValOpc;
            AV43SDTPre.gxTpr_Valtexpref = AV18ValTex;
            AV43SDTPre.gxTpr_Valtlapref = AV34ValTLa;
            AV43SDTPre.gxTpr_Valfechapref = AV31ValFec;
         }
      }

      /// <summary>
      /// Reads AV44SDTAsi, the loop item set in E184L2, and not the screen variables. It copies
      /// only the stored Val*pref fields and never the prefactual ones.
      /// </summary>
      protected void S162( )
      {
         /* 'SETSDTPREFERENCIA_PREVIO' Routine */
         AV43SDTPre.gxTpr_Cvepref = AV44SDTAsi.gxTpr_Cvepref;
         AV43SDTPre.gxTpr_Expdetpref = AV44SDTAsi.gxTpr_Expdetpref;
         AV43SDTPre.gxTpr_Dato = AV44SDTAsi.gxTpr_Dato;
         AV43SDTPre.gxTpr_Fhaltpref = AV44SDTAsi.gxTpr_Fhaltpref;
         AV43SDTPre.gxTpr_Usualtpref = AV44SDTAsi.gxTpr_Usualtpref;
         AV43SDTPre.gxTpr_Nueva = AV44SDTAsi.gxTpr_Nueva;
         AV43SDTPre.gxTpr_Valnumpref = AV44SDTAsi.gxTpr_Valnumpref;
         AV43SDTPre.gxTpr_Valopcpref = AV44SDTAsi.gxTpr_Valopcpref;
         AV43SDTPre.gxTpr_Valtexpref = AV44SDTAsi.gxTpr_Valtexpref;
         AV43SDTPre.gxTpr_Valtlapref = AV44SDTAsi.gxTpr_Valtlapref;
         AV43SDTPre.gxTpr_Valfechapref = AV44SDTAsi.gxTpr_Valfechapref;
      }

      /// <summary>
      /// Leaves visible only the section that matches AV39Dato: T text, N number, F date, L long
      /// text and O option; any other code hides all five. It only ever sets flags to 0 and never
      /// sets one back to visible.
      /// </summary>
      protected void S142( )
      {
         /* 'OCULTARSECCIONES' Routine */
         if ( StringUtil.StrCmp(AV39Dato, StringUtil.RTrim( StringUtil.RTrim("T"))) == 0 )
         {
            tblTblfecha_Visible = 0;
            tblTbltextolargo_Visible = 0;
            tblTblnumero_Visible = 0;
            tblTblopcion_Visible = 0;
         }
         else
         {
            if ( StringUtil.StrCmp(AV39Dato, StringUtil.RTrim( StringUtil.RTrim("N"))) == 0 )
            {
               tblTblfecha_Visible = 0;
               tblTbltextolargo_Visible = 0;
               tblTbltexto_Visible = 0;
               tblTblopcion_Visible = 0;
            }
            else
            {
               if ( StringUtil.StrCmp(AV39Dato, StringUtil.RTrim( StringUtil.RTrim("F"))) == 0 )
               {
                  tblTbltexto_Visible = 0;
                  tblTbltextolargo_Visible = 0;
                  tblTblnumero_Visible = 0;
                  tblTblopcion_Visible = 0;
               }
               else
               {
                  if ( StringUtil.StrCmp(AV39Dato, StringUtil.RTrim( StringUtil.RTrim("L"))) == 0 )
                  {
                     tblTblfecha_Visible = 0;
                     tblTbltexto_Visible = 0;
                     tblTblnumero_Visible = 0;
                     tblTblopcion_Visible = 0;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV39Dato, StringUtil.RTrim( StringUtil.RTrim("O"))) == 0 )
                     {
                        tblTblfecha_Visible = 0;
                        tblTbltexto_Visible = 0;
                        tblTblnumero_Visible = 0;
                        tblTbltextolargo_Visible = 0;
                     }
                     else
                     {
                        tblTblfecha_Visible = 0;
                        tblTbltexto_Visible = 0;
                        tblTblnumero_Visible = 0;
                        tblTbltextolargo_Visible = 0;
                        tblTblopcion_Visible = 0;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Sets the four navigation images from AV24Prefer and the range bounds. The range is 1 to
      /// AV27Numero in full mode and AV48Indice to AV49Indice in filtered mode.
      /// </summary>
      protected void S122( )
      {
         /* 'OCULTARIMAGENES' Routine */
         if ( AV27Numero < 1 )
         {
            imgFirst_Visible = 0;
            imgLast_Visible = 0;
            imgNext_Visible = 0;
            imgPrevious_Visible = 0;
         }
         if ( StringUtil.StrCmp(AV46Mostra, StringUtil.RTrim( StringUtil.RTrim("N"))) == 0 )
         {
            // For example, in full mode with 5 items, at 1 first/previous are disabled and
            // next/last enabled, at 5 it is the reverse, and at 3 all four are enabled.
            if ( AV24Prefer > 1 )
            {
               imgFirst_Enabled = 1;
               imgFirst_Bitmap = "k2bimages/pagefirst.gif";
               imgFirst_Tooltiptext = "Primera";
            }
            else
            {
               imgFirst_Enabled = 0;
               imgFirst_Bitmap = "k2bimages/pagefirstdisabled.gif";
               imgFirst_Tooltiptext = "";
            }
            if ( AV24Prefer > 1 )
            {
               imgPrevious_Enabled = 1;
               imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
               imgPrevious_Tooltiptext = "Anterior";
            }
            else
            {
               imgPrevious_Enabled = 0;
               imgPrevious_Bitmap = "k2bimages/pagepreviousdisabled.gif";
               imgPrevious_Tooltiptext = "";
            }
            if ( AV24Prefer < AV27Numero )
            {
               imgNext_Enabled = 1;
               imgNext_Bitmap = "k2bimages/pagenext.gif";
               imgNext_Tooltiptext = "Siguiente";
            }
            else
            {
               imgNext_Enabled = 0;
               imgNext_Bitmap = "k2bimages/pagenextdisabled.gif";
               imgNext_Tooltiptext = "";
            }
            if ( AV24Prefer < AV27Numero )
            {
               imgLast_Enabled = 1;
               imgLast_Bitmap = "k2bimages/pagelast.gif";
               imgLast_Tooltiptext = "Última";
            }
            else
            {
               imgLast_Enabled = 0;
               imgLast_Bitmap = "k2bimages/pagelastdisabled.gif";
               imgLast_Tooltiptext = "";
            }
         }
         else
         {
            // The AV48Indice > 0 test keeps first/previous disabled when there are no new items
            // and both indices are 0. For example, with new items at 2, 4 and 7, all four are
            // enabled at 4, first/previous are disabled at 2 and next/last are disabled at 7.
            if ( ( AV24Prefer > AV48Indice ) && ( AV48Indice > 0 ) )
            {
               imgFirst_Enabled = 1;
               imgFirst_Bitmap = "k2bimages/pagefirst.gif";
               imgFirst_Tooltiptext = "Primera";
            }
            else
            {
               imgFirst_Enabled = 0;
               imgFirst_Bitmap = "k2bimages/pagefirstdisabled.gif";
               imgFirst_Tooltiptext = "";
            }
            if ( ( AV24Prefer > AV48Indice ) && ( AV48Indice > 0 ) )
            {
               imgPrevious_Enabled = 1;
               imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
               imgPrevious_Tooltiptext = "Anterior";
            }
            else
            {
               imgPrevious_Enabled = 0;
               imgPrevious_Bitmap = "k2bimages/pagepreviousdisabled.gif";
               imgPrevious_Tooltiptext = "";
            }
            // With no new items AV49Indice is 0, so this test is false for any non-negative
            // position and next/last stay disabled.
            if ( AV24Prefer < AV49Indice )
            {
               imgNext_Enabled = 1;
               imgNext_Bitmap = "k2bimages/pagenext.gif";
               imgNext_Tooltiptext = "Siguiente";
            }
            else
            {
               imgNext_Enabled = 0;
               imgNext_Bitmap = "k2bimages/pagenextdisabled.gif";
               imgNext_Tooltiptext = "";
            }
            if ( AV24Prefer < AV49Indice )
            {
               imgLast_Enabled = 1;
               imgLast_Bitmap = "k2bimages/pagelast.gif";
               imgLast_Tooltiptext = "Última";
            }
            else
            {
               imgLast_Enabled = 0;
               imgLast_Bitmap = "k2bimages/pagelastdisabled.gif";
               imgLast_Tooltiptext = "";
            }
         }
      }

      /// <summary>
      /// Scans items 1 to AV27Numero and records whether any has Nueva "S" (AV47HayNue), plus the
      /// first such index (AV48Indice) and the last (AV49Indice). If none is found they stay "N", 0
      /// and 0. For example, flags N,S,N,S,S give "S", 2 and 5. The loop bound is AV27Numero rather
      /// than the collection's count, so the two must agree.
      /// </summary>
      protected void S112( )
      {
         /* 'OBTENERINDICES' Routine */
         AV47HayNue = "N";
         AV48Indice = 0;
         AV49Indice = 0;
         if ( AV27Numero > 0 )
         {
            AV51i2 = 1;
            while ( AV51i2 <= AV27Numero )
            {
               if ( StringUtil.StrCmp(((SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem)AV41SDTAsi.Item(AV51i2)).gxTpr_Nueva, StringUtil.RTrim( StringUtil.RTrim("S"))) == 0 )
               {
                  AV47HayNue = "S";
                  AV49Indice = AV51i2;
                  // Only the first hit sets AV48Indice, while every hit overwrites AV49Indice,
                  // which ends on the last one.
                  if ( AV48Indice == 0 )
                  {
                     AV48Indice = AV51i2;
                  }
               }
               AV51i2 = (int)(AV51i2+1);
            }
         }
      }

      /// <summary>
      /// Moves AV24Prefer to the next item with Nueva "S" and leaves it unchanged when there are no
      /// new items.
      /// </summary>
      protected void S182( )
      {
         /* 'SIGUIENTEPARAMETROESPECIAL' Routine */
         AV50i = AV24Prefer;
         AV53Salir = 0;
         if ( StringUtil.StrCmp(AV47HayNue, StringUtil.RTrim( StringUtil.RTrim("S"))) == 0 )
         {
            // At the last new item, or when there is only one new item, the position is set to
            // AV49Indice, so it either stays put or lands on that single item.
            if ( AV50i == AV49Indice || AV48Indice == AV49Indice )
            {
               AV24Prefer = (short)(AV49Indice);
            }
            else
            {
               // Walks forward one item at a time until it finds a new one. The loop ends only if
               // a new item lies beyond the start, which holds when AV24Prefer is below
               // AV49Indice. For example, with new items at 2, 4 and 7, starting from 4 it checks
               // 5 and 6 and stops at 7.
               while ( AV53Salir == 0 )
               {
                  AV50i = (int)(AV50i+1);
                  if ( StringUtil.StrCmp(((SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem)AV41SDTAsi.Item(AV50i)).gxTpr_Nueva, StringUtil.RTrim( StringUtil.RTrim("S"))) == 0 )
                  {
                     AV24Prefer = (short)(AV50i);
                     AV53Salir = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Mirrors S182 backward: moves AV24Prefer to the previous item with Nueva "S" and does
      /// nothing when there are no new items.
      /// </summary>
      protected void S172( )
      {
         /* 'ANTERIORPARAMETROESPECIAL' Routine */
         AV50i = AV24Prefer;
         AV53Salir = 0;
         if ( StringUtil.StrCmp(AV47HayNue, StringUtil.RTrim( StringUtil.RTrim("S"))) == 0 )
         {
            // At the first new item, or when there is only one new item, the position is set to
            // AV48Indice.
            if ( AV50i == AV48Indice || AV48Indice == AV49Indice )
            {
               AV24Prefer = (short)(AV48Indice);
            }
            else
            {
               // Walks backward until it finds a new item, which needs one before the start; that
               // holds when AV24Prefer is above AV48Indice. For example, starting from 7 it checks
               // 6 and 5 and stops at 4.
               while ( AV53Salir == 0 )
               {
                  AV50i = (int)(AV50i-1);
                  if ( StringUtil.StrCmp(((SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem)AV41SDTAsi.Item(AV50i)).gxTpr_Nueva, StringUtil.RTrim( StringUtil.RTrim("S"))) == 0 )
                  {
                     AV24Prefer = (short)(AV50i);
                     AV53Salir = 1;
                  }
               }
            }
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E204L2( )
      {
         /* Enter Routine */
      }

      /// <summary>
      /// Opens the outer portal table and its first cell, then hands off to wb_table2_3_4L2. Every
      /// opener and closer calls the next method in document order, so the markup nests correctly
      /// only if that call order is kept. With wbgen false nothing is written here, but the same
      /// chain of calls is still followed.
      /// </summary>
      protected void wb_table1_2_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trimming.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // After this line sStyleString is never empty, so the style attribute below is always
            // written for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table2_3_4L2( true) ;
         }
         else
         {
            wb_table2_3_4L2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell that holds table 2 and opens the row for table 3.
      /// </summary>
      protected void wb_table2_3_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_4L2( true) ;
         }
         else
         {
            wb_table3_8_4L2( false) ;
         }
      }

      protected void wb_table3_8_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_4L2( true) ;
         }
         else
         {
            wb_table4_10_4L2( false) ;
         }
      }

      protected void wb_table4_10_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_4L2( true) ;
         }
         else
         {
            wb_table5_12_4L2( false) ;
         }
      }

      /// <summary>
      /// The last step of the outer table: it closes the table and continues to wb_table1_2_4L2e.
      /// </summary>
      protected void wb_table5_12_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_4L2e( true) ;
         }
         else
         {
            wb_table1_2_4L2e( false) ;
         }
      }

      /// <summary>
      /// Opens the border table whose rows hold tables 6 through 13; wb_table13_134_4L2e closes it.
      /// </summary>
      protected void wb_table5_12_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // As in the outer table, this makes the style attribute always present.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_4L2( true) ;
         }
         else
         {
            wb_table6_13_4L2( false) ;
         }
      }

      protected void wb_table6_13_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            // Table 7 gets a full-width cell beside table 6.
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_4L2( true) ;
         }
         else
         {
            wb_table7_15_4L2( false) ;
         }
      }

      protected void wb_table7_15_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            // Table 8 gets its own row spanning three columns.
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_4L2( true) ;
         }
         else
         {
            wb_table8_18_4L2( false) ;
         }
      }

      protected void wb_table8_18_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Writes an empty leading cell before table 9 in the same row.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_4L2( true) ;
         }
         else
         {
            wb_table9_20_4L2( false) ;
         }
      }

      protected void wb_table9_20_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            // Table 10 gets its own row spanning three columns.
            wb_table10_125_4L2( true) ;
         }
         else
         {
            wb_table10_125_4L2( false) ;
         }
      }

      protected void wb_table10_125_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Writes an empty leading cell before tables 11 and 12, which share the row.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_127_4L2( true) ;
         }
         else
         {
            wb_table11_127_4L2( false) ;
         }
      }

      protected void wb_table11_127_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_132_4L2( true) ;
         }
         else
         {
            wb_table12_132_4L2( false) ;
         }
      }

      protected void wb_table12_132_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_134_4L2( true) ;
         }
         else
         {
            wb_table13_134_4L2( false) ;
         }
      }

      /// <summary>
      /// Closes the border table opened in wb_table5_12_4L2 and returns to the outer chain through
      /// wb_table5_12_4L2e.
      /// </summary>
      protected void wb_table13_134_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_4L2e( true) ;
         }
         else
         {
            wb_table5_12_4L2e( false) ;
         }
      }

      /// <summary>
      /// Writes a bottom-border table with one empty cell. It has no inner tables, so it calls its
      /// own closer wb_table13_134_4L2e directly.
      /// </summary>
      protected void wb_table13_134_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // No border-width is added for this table, so sStyleString stays empty and no style
            // attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_134_4L2e( true) ;
         }
         else
         {
            wb_table13_134_4L2e( false) ;
         }
      }
   }
}

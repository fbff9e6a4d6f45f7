/*
 * Handles the screen for one transfer request record, keyed by A1497STras and A42CveFteM, which
 * holds two ids: A1503STras, preset from AV20Insert, and A1515STran, preset from AV21Insert.
 * standaloneNotModal sets which fields are enabled and the prompt links from the AV context
 * variables, and standaloneModal applies defaults that depend on Gx_mode. On insert,
 * standaloneModal also runs a chain of lookup cursors and builds two address texts. Load2Y103
 * reads the record by key, copies its columns into the A fields, stores them as old values through
 * ZM2Y103(-21), then calls OnLoadActions2Y103 to rebuild the same two texts from the loaded parts.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tstrasnferenciacobropredial : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Fills the Z old-value fields. GX_JID 21 or 0 copies the non-key fields, and -21 also
      /// copies the key fields A1497STras and A42CveFteM; any other value changes nothing.
      /// </summary>
      protected void ZM2Y103( int GX_JID )
      {
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come from row 0 of the T002Y3 buffer, so that cursor
            // must already have been read; on insert they come from the current A fields.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z1498STras = T002Y3_A1498STras[0];
               Z1499STras = T002Y3_A1499STras[0];
               Z1521STras = T002Y3_A1521STras[0];
               Z1522STras = T002Y3_A1522STras[0];
               Z1523STras = T002Y3_A1523STras[0];
               Z1524STras = T002Y3_A1524STras[0];
               Z1525STras = T002Y3_A1525STras[0];
               Z1526STras = T002Y3_A1526STras[0];
               Z1503STras = T002Y3_A1503STras[0];
               Z1515STran = T002Y3_A1515STran[0];
            }
            else
            {
               Z1498STras = A1498STras;
               Z1499STras = A1499STras;
               Z1521STras = A1521STras;
               Z1522STras = A1522STras;
               Z1523STras = A1523STras;
               Z1524STras = A1524STras;
               Z1525STras = A1525STras;
               Z1526STras = A1526STras;
               Z1503STras = A1503STras;
               Z1515STran = A1515STran;
            }
         }
         // Load2Y103 calls this branch after a row is found, so Z matches what was just loaded,
         // keys included.
         if ( GX_JID == -21 )
         {
            Z1497STras = A1497STras;
            Z1498STras = A1498STras;
            Z1499STras = A1499STras;
            Z1521STras = A1521STras;
            Z1522STras = A1522STras;
            Z1523STras = A1523STras;
            Z1524STras = A1524STras;
            Z1525STras = A1525STras;
            Z1526STras = A1526STras;
            Z42CveFteM = A42CveFteM;
            Z1503STras = A1503STras;
            Z1515STran = A1515STran;
         }
      }

      /// <summary>
      /// Sets field enabling and links from context variables before the mode-specific setup. The
      /// date field is disabled on every path, and Gx_BScreen is reset to 0, which the insert
      /// defaults in standaloneModal require.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtSTrasnferenciaCobroPredialFecha_Enabled = 0;
         AV24Pgmnam = "TSTrasnferenciaCobroPredial";
         Gx_BScreen = 0;
         // In display mode ("DSP") both prompt links are empty, so no selection call is offered;
         // otherwise the JavaScript call passes the CVEFTEMT form field together with the matching
         // id field.
         imgprompt_42_1515_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HSeleccionarPredioPago(document.forms[0].CVEFTEMT,document.forms[0].STRANSFERENCIACOBROPREDIALPRIMERPREDIOID);";
         imgprompt_42_1503_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HSeleccionarPredioPago(document.forms[0].CVEFTEMT,document.forms[0].STRASNFERENCIACOBROPREDIALSEGUNDOPREDIOID);";
         edtSTrasnferenciaCobroPredialFecha_Enabled = 0;
         // RTrim makes an all-space AV18CveFte count as blank; a non-blank value is forced into
         // A42CveFteM and the field is locked, while a blank value leaves it editable.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A nonzero AV19STrasn presets the record key and locks the id field; zero leaves the key
         // as typed and the field editable.
         if ( 0 != AV19STrasn )
         {
            A1497STras = AV19STrasn;
         }
         if ( 0 != AV19STrasn )
         {
            edtSTrasnferenciaCobroPredialId_Enabled = 0;
         }
         else
         {
            edtSTrasnferenciaCobroPredialId_Enabled = 1;
         }
         if ( 0 != AV19STrasn )
         {
            edtSTrasnferenciaCobroPredialId_Enabled = 0;
         }
         // AV20Insert locks the second id field and AV21Insert the first, but only in insert mode;
         // standaloneModal copies the same values into A1503STras and A1515STran.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV20Insert ) )
         {
            edtSTrasnferenciaCobroPredialSegundoPredioId_Enabled = 0;
         }
         else
         {
            edtSTrasnferenciaCobroPredialSegundoPredioId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV21Insert ) )
         {
            edtSTransferenciaCobroPredialPrimerPredioId_Enabled = 0;
         }
         else
         {
            edtSTransferenciaCobroPredialPrimerPredioId_Enabled = 1;
         }
      }

      protected void standaloneModal( )
      {
         // Delete mode switches the form class to "K2BWarning".
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV20Insert ) )
         {
            A1503STras = AV20Insert;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV21Insert ) )
         {
            A1515STran = AV21Insert;
         }
         // Both buttons are enabled in every mode except display.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         // The date defaults to the server date only on insert, only while it is still
         // DateTime.MinValue, and only when Gx_BScreen is 0, so a date already set is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1498STras) && ( Gx_BScreen == 0 ) )
         {
            A1498STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         // On insert the cursors run in dependent order: cursor 2 (T002Y4, by A42CveFteM and
         // A1503STras) yields A1506STras for cursor 3 (T002Y5), and cursor 4 (T002Y6, by
         // A1515STran) yields A1287Predi to A1293Predi, which cursor 6 (T002Y8) uses with their
         // null flags to get A1294Predi. Each result is taken from buffer row 0, and each cursor
         // is closed right after it is read.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV23Pgmdes = "Solicitude de trasnferencia de cobro de predial";
            /* Using cursor T002Y4 */
            pr_default.execute(2, new Object[] {A42CveFteM, A1503STras});
            A1731STras = T002Y4_A1731STras[0];
            n1731STras = T002Y4_n1731STras[0];
            A1505STras = T002Y4_A1505STras[0];
            n1505STras = T002Y4_n1505STras[0];
            A1533STras = T002Y4_A1533STras[0];
            n1533STras = T002Y4_n1533STras[0];
            A1534STras = T002Y4_A1534STras[0];
            n1534STras = T002Y4_n1534STras[0];
            A1535STras = T002Y4_A1535STras[0];
            n1535STras = T002Y4_n1535STras[0];
            A3160Predi = T002Y4_A3160Predi[0];
            n3160Predi = T002Y4_n3160Predi[0];
            A3159Predi = T002Y4_A3159Predi[0];
            n3159Predi = T002Y4_n3159Predi[0];
            A1506STras = T002Y4_A1506STras[0];
            n1506STras = T002Y4_n1506STras[0];
            pr_default.close(2);
            /* Using cursor T002Y5 */
            pr_default.execute(3, new Object[] {A42CveFteM, n1506STras, A1506STras});
            A1507STras = T002Y5_A1507STras[0];
            n1507STras = T002Y5_n1507STras[0];
            A1508STras = T002Y5_A1508STras[0];
            n1508STras = T002Y5_n1508STras[0];
            pr_default.close(3);
            /* Using cursor T002Y6 */
            pr_default.execute(4, new Object[] {A42CveFteM, A1515STran});
            A1287Predi = T002Y6_A1287Predi[0];
            n1287Predi = T002Y6_n1287Predi[0];
            A1288Predi = T002Y6_A1288Predi[0];
            n1288Predi = T002Y6_n1288Predi[0];
            A1289Predi = T002Y6_A1289Predi[0];
            n1289Predi = T002Y6_n1289Predi[0];
            A1290Predi = T002Y6_A1290Predi[0];
            n1290Predi = T002Y6_n1290Predi[0];
            A1291Predi = T002Y6_A1291Predi[0];
            n1291Predi = T002Y6_n1291Predi[0];
            A1292Predi = T002Y6_A1292Predi[0];
            n1292Predi = T002Y6_n1292Predi[0];
            A1293Predi = T002Y6_A1293Predi[0];
            n1293Predi = T002Y6_n1293Predi[0];
            A1732STran = T002Y6_A1732STran[0];
            n1732STran = T002Y6_n1732STran[0];
            A1536STran = T002Y6_A1536STran[0];
            n1536STran = T002Y6_n1536STran[0];
            A1537STran = T002Y6_A1537STran[0];
            n1537STran = T002Y6_n1537STran[0];
            A1538STran = T002Y6_A1538STran[0];
            n1538STran = T002Y6_n1538STran[0];
            A1517STran = T002Y6_A1517STran[0];
            n1517STran = T002Y6_n1517STran[0];
            A1518STran = T002Y6_A1518STran[0];
            n1518STran = T002Y6_n1518STran[0];
            pr_default.close(4);
            /* Using cursor T002Y8 */
            pr_default.execute(6, new Object[] {n1287Predi, A1287Predi, n1288Predi, A1288Predi, n1289Predi, A1289Predi, n1290Predi, A1290Predi, n1291Predi, A1291Predi, n1292Predi, A1292Predi, n1293Predi, A1293Predi});
            A1294Predi = T002Y8_A1294Predi[0];
            n1294Predi = T002Y8_n1294Predi[0];
            pr_default.close(6);
            // Builds the address text. For example, A1533STras "Juarez", A1534STras "12",
            // A1535STras "B", A3159Predi "4", A3160Predi "7" and A1294Predi "Centro" give "Juarez
            // # 12 - B M: 4 L: 7 COL. Centro". A blank A1535STras drops the " - B" part, and
            // A1535STras itself is inserted untrimmed.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1535STras)) != 0 )
            {
               A1504STras = StringUtil.Trim( A1533STras) + " # " + StringUtil.Trim( A1534STras) + " - " + A1535STras + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
            else
            {
               if ( StringUtil.StrCmp("", StringUtil.RTrim( A1535STras)) == 0 )
               {
                  A1504STras = StringUtil.Trim( A1533STras) + " # " + StringUtil.Trim( A1534STras) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
            }
            // The second text follows the same pattern with A1536STran to A1538STran, but it
            // reuses the A3159Predi, A3160Predi and A1294Predi values from the first text.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1538STran)) != 0 )
            {
               A1516STran = StringUtil.Trim( A1536STran) + " # " + StringUtil.Trim( A1537STran) + " - " + A1538STran + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
            else
            {
               if ( StringUtil.StrCmp("", StringUtil.RTrim( A1538STran)) == 0 )
               {
                  A1516STran = StringUtil.Trim( A1536STran) + " # " + StringUtil.Trim( A1537STran) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
            }
            /* Using cursor T002Y7 */
            pr_default.execute(5, new Object[] {A42CveFteM, n1518STran, A1518STran});
            // Cursor 5 (T002Y7) is keyed by A1518STran from cursor 4 and its null flag, and it
            // fills A1519STran and A1520STran.
            A1519STran = T002Y7_A1519STran[0];
            n1519STran = T002Y7_n1519STran[0];
            A1520STran = T002Y7_A1520STran[0];
            n1520STran = T002Y7_n1520STran[0];
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Reads the record for the current A1497STras and A42CveFteM through cursor 7. Status 101
      /// means no row: the A fields and RcdFound103 are then left unchanged, since this method only
      /// ever sets RcdFound103 to 1. OnLoadActions2Y103 runs in both cases.
      /// </summary>
      protected void Load2Y103( )
      {
         /* Using cursor T002Y9 */
         pr_default.execute(7, new Object[] {A1497STras, A42CveFteM});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound103 = 1;
            A1287Predi = T002Y9_A1287Predi[0];
            n1287Predi = T002Y9_n1287Predi[0];
            A1288Predi = T002Y9_A1288Predi[0];
            n1288Predi = T002Y9_n1288Predi[0];
            A1289Predi = T002Y9_A1289Predi[0];
            n1289Predi = T002Y9_n1289Predi[0];
            A1290Predi = T002Y9_A1290Predi[0];
            n1290Predi = T002Y9_n1290Predi[0];
            A1291Predi = T002Y9_A1291Predi[0];
            n1291Predi = T002Y9_n1291Predi[0];
            A1292Predi = T002Y9_A1292Predi[0];
            n1292Predi = T002Y9_n1292Predi[0];
            A1293Predi = T002Y9_A1293Predi[0];
            n1293Predi = T002Y9_n1293Predi[0];
            A1498STras = T002Y9_A1498STras[0];
            A1499STras = T002Y9_A1499STras[0];
            A1731STras = T002Y9_A1731STras[0];
            n1731STras = T002Y9_n1731STras[0];
            A1505STras = T002Y9_A1505STras[0];
            n1505STras = T002Y9_n1505STras[0];
            A1507STras = T002Y9_A1507STras[0];
            n1507STras = T002Y9_n1507STras[0];
            A1508STras = T002Y9_A1508STras[0];
            n1508STras = T002Y9_n1508STras[0];
            A1533STras = T002Y9_A1533STras[0];
            n1533STras = T002Y9_n1533STras[0];
            A1534STras = T002Y9_A1534STras[0];
            n1534STras = T002Y9_n1534STras[0];
            A1535STras = T002Y9_A1535STras[0];
            n1535STras = T002Y9_n1535STras[0];
            A1732STran = T002Y9_A1732STran[0];
            n1732STran = T002Y9_n1732STran[0];
            A1536STran = T002Y9_A1536STran[0];
            n1536STran = T002Y9_n1536STran[0];
            A1537STran = T002Y9_A1537STran[0];
            n1537STran = T002Y9_n1537STran[0];
            A1538STran = T002Y9_A1538STran[0];
            n1538STran = T002Y9_n1538STran[0];
            A1517STran = T002Y9_A1517STran[0];
            n1517STran = T002Y9_n1517STran[0];
            A1519STran = T002Y9_A1519STran[0];
            n1519STran = T002Y9_n1519STran[0];
            A1520STran = T002Y9_A1520STran[0];
            n1520STran = T002Y9_n1520STran[0];
            A1521STras = T002Y9_A1521STras[0];
            A1522STras = T002Y9_A1522STras[0];
            A1523STras = T002Y9_A1523STras[0];
            A1524STras = T002Y9_A1524STras[0];
            A1525STras = T002Y9_A1525STras[0];
            A1526STras = T002Y9_A1526STras[0];
            A1294Predi = T002Y9_A1294Predi[0];
            n1294Predi = T002Y9_n1294Predi[0];
            A3160Predi = T002Y9_A3160Predi[0];
            n3160Predi = T002Y9_n3160Predi[0];
            A3159Predi = T002Y9_A3159Predi[0];
            n3159Predi = T002Y9_n3159Predi[0];
            A1503STras = T002Y9_A1503STras[0];
            A1506STras = T002Y9_A1506STras[0];
            n1506STras = T002Y9_n1506STras[0];
            A1515STran = T002Y9_A1515STran[0];
            A1518STran = T002Y9_A1518STran[0];
            n1518STran = T002Y9_n1518STran[0];
            // Runs after every A field is assigned, so the old-value snapshot matches the loaded
            // row in full.
            ZM2Y103( -21) ;
         }
         // The cursor is closed before the texts are rebuilt, whether or not a row was found.
         pr_default.close(7);
         OnLoadActions2Y103( ) ;
      }

      /// <summary>
      /// Rebuilds the two address texts with the same formulas as the insert path in
      /// standaloneModal, so a loaded record shows texts built from its stored parts. It also sets
      /// AV23Pgmdes.
      /// </summary>
      protected void OnLoadActions2Y103( )
      {
         AV23Pgmdes = "Solicitude de trasnferencia de cobro de predial";
         if ( StringUtil.StrCmp("", StringUtil.RTrim( A1535STras)) != 0 )
         {
            A1504STras = StringUtil.Trim( A1533STras) + " # " + StringUtil.Trim( A1534STras) + " - " + A1535STras + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         else
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1535STras)) == 0 )
            {
               A1504STras = StringUtil.Trim( A1533STras) + " # " + StringUtil.Trim( A1534STras) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( A1538STran)) != 0 )
         {
            A1516STran = StringUtil.Trim( A1536STran) + " # " + StringUtil.Trim( A1537STran) + " - " + A1538STran + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         else
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1538STran)) == 0 )
            {
               A1516STran = StringUtil.Trim( A1536STran) + " # " + StringUtil.Trim( A1537STran) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
         }
      }

   }

}

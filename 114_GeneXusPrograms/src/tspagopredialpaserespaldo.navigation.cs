 /*
  * Handles key lookups, record navigation and button actions for a record keyed by the pair
  * A42CveFteM and A859SPagoP. The gxLoad_ methods each run one lookup cursor on a referenced row,
  * copy its columns into class fields and write them to the response as a JavaScript array
  * literal. GetKey5Q73 and getByPrimaryKey set RcdFound73 for the current key, and move_next and
  * move_previous step that key through the stored order. The button handlers combine RcdFound73,
  * Gx_mode and the Z snapshot of the loaded key to choose insert, update, delete or a confirmation
  * step. CheckOptimisticConcurrency5Q73 compares that Z snapshot against the stored row before a
  * change.
  */
 using GeneXus.Application;
 using GeneXus.Http;
 using GeneXus.Utils;
 using GeneXus.Resources;
 using System;
 using System.Drawing.Printing;
 using System.Data.SqlClient;
 using System.Web.Services;
 using System.Web.UI;
 using GeneXus.XML;
 using GeneXus.Procedure;
 using GeneXus.XMLSerialize;
 using GeneXus.Data.ADO;
 using GeneXus.Data;
 using GeneXus.Search;
 using System.Resources;
 namespace GeneXus.Programs {
   public partial class tspagopredialpaserespaldo : GXDataArea
   {
  
  /// <summary>
  /// Looks up the row referenced by the (A42CveFteM, A3PredioId) pair through cursor 6 and sends
  /// its columns to the client. A missing row both queues a ForeignKeyNotFound message and appends
  /// a 101 marker to the response.
  /// </summary>
  protected void gxLoad_56( string A42CveFteM ,
                            long A3PredioId )
  {
     /* Using cursor T005Q8 */
     pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
     // Status 101 is what this code treats as no row found. It sets AnyError and moves focus to
     // the CveFteM field so the user can correct the reference.
     if ( (pr_default.getStatus(6) == 101) )
     {
        GX_msglist.addItem("No existe \'AlPredio\'.", "ForeignKeyNotFound", 1);
        AnyError = 1;
        GX_FocusControl = edtCveFteMT_Internalname;
     }
     // These fields are read back from the cursor's first buffer slot. The response line below is
     // built from them.
     A805Predio = T005Q8_A805Predio[0];
     A1106Predi = T005Q8_A1106Predi[0];
     A1295Predi = T005Q8_A1295Predi[0];
     A1182Predi = T005Q8_A1182Predi[0];
     A1183Predi = T005Q8_A1183Predi[0];
     A1184Predi = T005Q8_A1184Predi[0];
     A2673Predi = T005Q8_A2673Predi[0];
     n2673Predi = T005Q8_n2673Predi[0];
     A2672Predi = T005Q8_A2672Predi[0];
     n2672Predi = T005Q8_n2672Predi[0];
     A2674Predi = T005Q8_A2674Predi[0];
     n2674Predi = T005Q8_n2674Predi[0];
     A949Predio = T005Q8_A949Predio[0];
     n949Predio = T005Q8_n949Predio[0];
     A950Predio = T005Q8_A950Predio[0];
     n950Predio = T005Q8_n950Predio[0];
     A1809Predi = T005Q8_A1809Predi[0];
     A1291Predi = T005Q8_A1291Predi[0];
     A1292Predi = T005Q8_A1292Predi[0];
     A1240CvePe = T005Q8_A1240CvePe[0];
     A1696Calif = T005Q8_A1696Calif[0];
     n1696Calif = T005Q8_n1696Calif[0];
     A1287Predi = T005Q8_A1287Predi[0];
     A1288Predi = T005Q8_A1288Predi[0];
     A1289Predi = T005Q8_A1289Predi[0];
     A1290Predi = T005Q8_A1290Predi[0];
     A1293Predi = T005Q8_A1293Predi[0];
     // Turns off caching and sets a plain-text UTF-8 content type, because the body is a script
     // fragment for the client to evaluate, not a page.
     wbTemp = context.ResponseContentType( "text/html");
     wbTemp = context.SetHeader( "pragma", "no-cache");
     context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
     wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
     // The body is built in pieces. On success it reads new Array( new Array("v1","v2",...)). When
     // no row was found it reads new Array( new Array(...),101).
     context.GX_webresponse.AddString("new Array( new Array(");
     // String columns are RTrimmed to drop trailing padding. Numbers go through NToC with the
     // given length, 0 decimals and "." as the separator, and LTrim then strips the left padding,
     // so 42 with length 5 is sent as "42". EncodeJSConstant escapes each value so it fits inside
     // a double-quoted JS literal.
     context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A805Predio))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2673Predi), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2672Predi), 6, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2674Predi), 4, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1809Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1696Calif))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi))+"\"");
     context.GX_webresponse.AddString(")");
     // The status is checked again so the 101 marker lands after the inner array has been closed.
     if ( (pr_default.getStatus(6) == 101) )
     {
        context.GX_webresponse.AddString(",");
        context.GX_webresponse.AddString("101");
     }
     context.GX_webresponse.AddString(")");
     /* Close cursors */
     pr_default.close(6);
  }

  /// <summary>
  /// Checks that the seven-part key exists through cursor 7 and returns its single A1294Predi value
  /// along with its null flag. Unlike the other lookups, a miss here records an error but leaves
  /// the focus unchanged.
  /// </summary>
  protected void gxLoad_58( string A1287Predi ,
                            string A1288Predi ,
                            string A1289Predi ,
                            string A1290Predi ,
                            string A1291Predi ,
                            string A1292Predi ,
                            string A1293Predi )
  {
     /* Using cursor T005Q9 */
     pr_default.execute(7, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
     // A missing match sets AnyError, which blocks a later save in the same request.
     if ( (pr_default.getStatus(7) == 101) )
     {
        GX_msglist.addItem("No existe \'Colonia\'.", "ForeignKeyNotFound", 1);
        AnyError = 1;
     }
     // The value sent back is A1294Predi alone. Its n flag records whether the stored value was
     // null.
     A1294Predi = T005Q9_A1294Predi[0];
     n1294Predi = T005Q9_n1294Predi[0];
     wbTemp = context.ResponseContentType( "text/html");
     wbTemp = context.SetHeader( "pragma", "no-cache");
     context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
     wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
     // The response has the same array shape as in gxLoad_56, with a single element.
     context.GX_webresponse.AddString("new Array( new Array(");
     context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi))+"\"");
     context.GX_webresponse.AddString(")");
     if ( (pr_default.getStatus(7) == 101) )
     {
        context.GX_webresponse.AddString(",");
        context.GX_webresponse.AddString("101");
     }
     context.GX_webresponse.AddString(")");
     /* Close cursors */
     pr_default.close(7);
  }

  /// <summary>
  /// Checks the (A42CveFteM, A1240CvePe) reference through cursor 8 and returns the two columns
  /// A1261Nombr and A1245RFCPe for display.
  /// </summary>
  protected void gxLoad_57( string A42CveFteM ,
                            int A1240CvePe )
  {
     /* Using cursor T005Q10 */
     pr_default.execute(8, new Object[] {A42CveFteM, A1240CvePe});
     // A miss queues the ForeignKeyNotFound message and returns focus to the CveFteM field.
     if ( (pr_default.getStatus(8) == 101) )
     {
        GX_msglist.addItem("No existe \'XiPersonas\'.", "ForeignKeyNotFound", 1);
        AnyError = 1;
        GX_FocusControl = edtCveFteMT_Internalname;
     }
     A1261Nombr = T005Q10_A1261Nombr[0];
     A1245RFCPe = T005Q10_A1245RFCPe[0];
     wbTemp = context.ResponseContentType( "text/html");
     wbTemp = context.SetHeader( "pragma", "no-cache");
     context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
     wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
     // The inner array holds the two trimmed strings, and the 101 marker follows it when the
     // lookup failed.
     context.GX_webresponse.AddString("new Array( new Array(");
     context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
     context.GX_webresponse.AddString(")");
     if ( (pr_default.getStatus(8) == 101) )
     {
        context.GX_webresponse.AddString(",");
        context.GX_webresponse.AddString("101");
     }
     context.GX_webresponse.AddString(")");
     /* Close cursors */
     pr_default.close(8);
  }

  /// <summary>
  /// Only tests whether the current key pair exists, through cursor 9, and loads no columns. The
  /// button handlers rely on the RcdFound73 value it leaves behind.
  /// </summary>
  protected void GetKey5Q73( )
  {
     /* Using cursor T005Q11 */
     pr_default.execute(9, new Object[] {A42CveFteM, A859SPagoP});
     // Any status other than 101 counts as found.
     if ( (pr_default.getStatus(9) != 101) )
     {
        RcdFound73 = 1;
     }
     else
     {
        RcdFound73 = 0;
     }
     pr_default.close(9);
  }

  /// <summary>
  /// Loads the full row for the current key through cursor 1, or resets the non-key fields when
  /// there is none. In both cases the Gx_mode value is kept afterwards.
  /// </summary>
  protected void getByPrimaryKey( )
  {
     /* Using cursor T005Q3 */
     pr_default.execute(1, new Object[] {A42CveFteM, A859SPagoP});
     if ( (pr_default.getStatus(1) != 101) )
     {
        // The Z fields are refreshed with argument 55 before the new values are copied in, so they
        // hold the snapshot that the concurrency check compares later.
        ZM5Q73( 55) ;
        RcdFound73 = 1;
        A859SPagoP = T005Q3_A859SPagoP[0];
        A1109SPago = T005Q3_A1109SPago[0];
        A2712SPago = T005Q3_A2712SPago[0];
        A1000SPago = T005Q3_A1000SPago[0];
        A1179SPago = T005Q3_A1179SPago[0];
        A951SPagoP = T005Q3_A951SPagoP[0];
        A952SPagoP = T005Q3_A952SPagoP[0];
        A953SPagoP = T005Q3_A953SPagoP[0];
        A954SPagoP = T005Q3_A954SPagoP[0];
        A3874SPago = T005Q3_A3874SPago[0];
        n3874SPago = T005Q3_n3874SPago[0];
        A1909SPago = T005Q3_A1909SPago[0];
        n1909SPago = T005Q3_n1909SPago[0];
        A2702SPago = T005Q3_A2702SPago[0];
        A2703SPago = T005Q3_A2703SPago[0];
        A2704SPago = T005Q3_A2704SPago[0];
        A2705SPago = T005Q3_A2705SPago[0];
        A42CveFteM = T005Q3_A42CveFteM[0];
        A3PredioId = T005Q3_A3PredioId[0];
        // Keeps the loaded key. The button handlers treat a later difference between A and Z keys
        // as a key the user has edited.
        Z42CveFteM = A42CveFteM;
        Z859SPagoP = A859SPagoP;
        // Gx_mode is switched to DSP only for the Load5Q73 call and then put back, so the caller's
        // mode is not lost.
        sMode73 = Gx_mode;
        Gx_mode = "DSP";
        Load5Q73( ) ;
        Gx_mode = sMode73;
     }
     else
     {
        // No row was found, so the non-key fields are cleared and the standalone rules run in DSP
        // mode, again with the mode restored afterwards.
        RcdFound73 = 0;
        InitializeNonKey5Q73( ) ;
        sMode73 = Gx_mode;
        Gx_mode = "DSP";
        standaloneModal( ) ;
        Gx_mode = sMode73;
     }
     pr_default.close(1);
  }

  /// <summary>
  /// Runs both lookups in turn. getByPrimaryKey sets RcdFound73 again, so its result is the one
  /// that remains.
  /// </summary>
  protected void getEqualNoModal( )
  {
     GetKey5Q73( ) ;
     getByPrimaryKey( ) ;
  }

  /// <summary>
  /// Moves to the next key in ascending order: CveFteM is compared ordinally after trailing spaces
  /// are trimmed, then SPagoP numerically. RcdFound73 stays 0 and the key stays the same when no
  /// strictly greater row turns up.
  /// </summary>
  protected void move_next( )
  {
     RcdFound73 = 0;
     /* Using cursor T005Q12 */
     pr_default.execute(10, new Object[] {A42CveFteM, A859SPagoP});
     if ( (pr_default.getStatus(10) != 101) )
     {
        // Skips rows whose key is below the current one. With current ("A",5) and rows
        // ("A",3),("A",7), the loop passes ("A",3) and stops at ("A",7).
        while ( (pr_default.getStatus(10) != 101) && ( ( string.CompareOrdinal(T005Q12_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) < 0 ) || ( string.CompareOrdinal(T005Q12_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T005Q12_A859SPagoP[0] < A859SPagoP ) ) )
        {
           pr_default.readNext(10);
        }
        // Only a row strictly after the current key is taken. A row equal to the current key
        // leaves RcdFound73 at 0.
        if ( (pr_default.getStatus(10) != 101) && ( ( string.CompareOrdinal(T005Q12_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) > 0 ) || ( string.CompareOrdinal(T005Q12_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T005Q12_A859SPagoP[0] > A859SPagoP ) ) )
        {
           A42CveFteM = T005Q12_A42CveFteM[0];
           A859SPagoP = T005Q12_A859SPagoP[0];
           RcdFound73 = 1;
        }
     }
     pr_default.close(10);
  }

  /// <summary>
  /// Mirror of move_next through cursor 13. It skips rows above the current key and takes the first
  /// row strictly below it, so from ("A",5) with rows ("A",7),("A",3) it lands on ("A",3).
  /// </summary>
  protected void move_previous( )
  {
     RcdFound73 = 0;
     /* Using cursor T005Q13 */
     pr_default.execute(11, new Object[] {A42CveFteM, A859SPagoP});
     if ( (pr_default.getStatus(11) != 101) )
     {
        while ( (pr_default.getStatus(11) != 101) && ( ( string.CompareOrdinal(T005Q13_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) > 0 ) || ( string.CompareOrdinal(T005Q13_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T005Q13_A859SPagoP[0] > A859SPagoP ) ) )
        {
           pr_default.readNext(11);
        }
        if ( (pr_default.getStatus(11) != 101) && ( ( string.CompareOrdinal(T005Q13_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) < 0 ) || ( string.CompareOrdinal(T005Q13_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T005Q13_A859SPagoP[0] < A859SPagoP ) ) )
        {
           A42CveFteM = T005Q13_A42CveFteM[0];
           A859SPagoP = T005Q13_A859SPagoP[0];
           RcdFound73 = 1;
        }
     }
     pr_default.close(11);
  }

  /// <summary>
  /// Handles Enter. A fresh existence check, the mode, and whether the key differs from the Z
  /// snapshot together decide between an error, insert, update or delete. Nothing is written until
  /// IsConfirmed is 1; before that, CONFIRM_5Q0 runs and focus moves to the Enter button.
  /// </summary>
  protected void btn_enter( )
  {
     nKeyPressed = 1;
     GetKey5Q73( ) ;
     if ( RcdFound73 == 1 )
     {
        // The key already exists, so an insert would duplicate it.
        if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 )
        {
           GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
           AnyError = 1;
           GX_FocusControl = edtSPagoPredialId_Internalname;
        }
        else if ( ( string.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
        {
           A42CveFteM = Z42CveFteM;
           A859SPagoP = Z859SPagoP;
           GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
           AnyError = 1;
           GX_FocusControl = edtSPagoPredialId_Internalname;
        }
        else if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT".TrimEnd(' ')) == 0 )
        {
           if ( IsConfirmed == 1 )
           {
              delete( ) ;
              AfterTrn( ) ;
              GX_FocusControl = edtSPagoPredialFecha_Internalname;
           }
           else
           {
              CONFIRM_5Q0( ) ;
              if ( AnyError == 0 )
              {
                 GX_FocusControl = bttBtn_enterbutton_Internalname;
              }
           }
        }
        else
        {
           if ( IsConfirmed == 1 )
           {
              Update5Q73( ) ;
              GX_FocusControl = edtSPagoPredialFecha_Internalname;
           }
           else
           {
              CONFIRM_5Q0( ) ;
              if ( AnyError == 0 )
              {
                 GX_FocusControl = bttBtn_enterbutton_Internalname;
              }
           }
        }
     }
     else
     {
        // There is no row and the key differs from the loaded one, so the new key is treated as an
        // insert.
        if ( ( string.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
        {
           if ( IsConfirmed == 1 )
           {
              Insert5Q73( ) ;
              GX_FocusControl = edtSPagoPredialFecha_Internalname;
           }
           else
           {
              CONFIRM_5Q0( ) ;
              if ( AnyError == 0 )
              {
                 GX_FocusControl = bttBtn_enterbutton_Internalname;
              }
           }
        }
        else
        {
           // The key was loaded but its row is no longer there. In UPD mode this is reported as a
           // deleted record instead of being inserted again.
           if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "UPD".TrimEnd(' ')) == 0 )
           {
              GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
              AnyError = 1;
              GX_FocusControl = edtSPagoPredialId_Internalname;
           }
           else
           {
              if ( IsConfirmed == 1 )
              {
                 Insert5Q73( ) ;
                 GX_FocusControl = edtSPagoPredialFecha_Internalname;
              }
              else
              {
                 CONFIRM_5Q0( ) ;
                 if ( AnyError == 0 )
                 {
                    GX_FocusControl = bttBtn_enterbutton_Internalname;
                 }
              }
           }
        }
     }
     // Runs on every path, including those that only set an error.
     AfterTrn( ) ;
  }

  /// <summary>
  /// Deletes the loaded record without a fresh existence check. It refuses when the key on screen
  /// no longer matches the Z snapshot, and restores that snapshot.
  /// </summary>
  protected void btn_delete( )
  {
     if ( ( string.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
     {
        A42CveFteM = Z42CveFteM;
        A859SPagoP = Z859SPagoP;
        GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
        AnyError = 1;
        GX_FocusControl = edtSPagoPredialId_Internalname;
     }
     else
     {
        if ( IsConfirmed == 1 )
        {
           delete( ) ;
           AfterTrn( ) ;
           GX_FocusControl = edtSPagoPredialFecha_Internalname;
        }
        else
        {
           CONFIRM_5Q0( ) ;
           if ( AnyError == 0 )
           {
              GX_FocusControl = bttBtn_enterbutton_Internalname;
           }
        }
     }
  }

  /// <summary>
  /// Runs the same decision table as btn_enter but only validates. IsConfirmed is forced to 0 and
  /// the *_Check methods take the place of the writes.
  /// </summary>
  protected void btn_Check( )
  {
     nKeyPressed = 3;
     IsConfirmed = 0;
     GetKey5Q73( ) ;
     if ( RcdFound73 == 1 )
     {
        if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 )
        {
           GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
           AnyError = 1;
           GX_FocusControl = edtSPagoPredialId_Internalname;
        }
        else if ( ( string.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
        {
           A42CveFteM = Z42CveFteM;
           A859SPagoP = Z859SPagoP;
           GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
           AnyError = 1;
           GX_FocusControl = edtSPagoPredialId_Internalname;
        }
        else if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT".TrimEnd(' ')) == 0 )
        {
           delete_Check( ) ;
        }
        else
        {
           update_Check( ) ;
        }
     }
     else
     {
        if ( ( string.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
        {
           insert_Check( ) ;
        }
        else
        {
           if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "UPD".TrimEnd(' ')) == 0 )
           {
              GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
              AnyError = 1;
              GX_FocusControl = edtSPagoPredialId_Internalname;
           }
           else
           {
              insert_Check( ) ;
           }
        }
     }
     // Closes cursors 1 and 0 and rolls back the TSPagoPredialPaseRespaldo data stores, so a check
     // leaves no database changes behind.
     pr_default.close(1);
     pr_default.close(0);
     context.RollbackDataStores("TSPagoPredialPaseRespaldo");
     GX_FocusControl = edtSPagoPredialFecha_Internalname;
  }

  /// <summary>
  /// Runs the confirmation rules and then clears IsConfirmed, so a check never counts as a
  /// confirmation for the next Enter.
  /// </summary>
  protected void insert_Check( )
  {
     CONFIRM_5Q0( ) ;
     IsConfirmed = 0;
  }

  /// <summary>
  /// Update and delete checks reuse the same confirmation rules as insert.
  /// </summary>
  protected void update_Check( )
  {
     insert_Check( ) ;
  }

  protected void delete_Check( )
  {
     insert_Check( ) ;
  }

  /// <summary>
  /// Detects changes made by others since the record was loaded. It re-reads the stored row through
  /// cursor 0 and compares each column with its Z snapshot. It is skipped in INS mode, where no
  /// earlier copy exists.
  /// </summary>
  protected void CheckOptimisticConcurrency5Q73( )
  {
     if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) != 0 )
     {
        /* Using cursor T005Q2 */
        pr_default.execute(0, new Object[] {A42CveFteM, A859SPagoP});
        // Status 103 is reported here as a locked record.
        if ( (pr_default.getStatus(0) == 103) )
        {
           GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSPAGOPREDIAL"}), "RecordIsLocked", 1);
           AnyError = 1;
        }
        else
        {
           // Gx_longc collects mismatches across the three tests. A missing row (status 101) also
           // counts as a change.
           Gx_longc = false;
           // String columns are compared after trimming trailing spaces, so "AB " and "AB" count
           // as equal.
           if ( (pr_default.getStatus(0) == 101) || ( Z1109SPago != T005Q2_A1109SPago[0] ) || ( Z2712SPago != T005Q2_A2712SPago[0] ) || ( Z1000SPago != T005Q2_A1000SPago[0] ) || ( string.CompareOrdinal(Z1179SPago.TrimEnd(' '), T005Q2_A1179SPago[0].TrimEnd(' ')) != 0 ) || ( Z951SPagoP != T005Q2_A951SPagoP[0] ) )
           {
              Gx_longc = true;
           }
           if ( Gx_longc || ( Z952SPagoP != T005Q2_A952SPagoP[0] ) || ( Z953SPagoP != T005Q2_A953SPagoP[0] ) || ( Z954SPagoP != T005Q2_A954SPagoP[0] ) || ( string.CompareOrdinal(Z3874SPago.TrimEnd(' '), T005Q2_A3874SPago[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z1909SPago.TrimEnd(' '), T005Q2_A1909SPago[0].TrimEnd(' ')) != 0 ) )
           {
              Gx_longc = true;
           }
           // Only when every column, including A3PredioId, still matches is the change allowed to
           // go ahead. Otherwise a RecordWasChanged error is raised.
           if ( ! Gx_longc && ( Z2702SPago == T005Q2_A2702SPago[0] ) && ( Z2703SPago == T005Q2_A2703SPago[0] ) && ( Z2704SPago == T005Q2_A2704SPago[0] ) && ( Z2705SPago == T005Q2_A2705SPago[0] ) && ( Z3PredioId == T005Q2_A3PredioId[0] ) )
           {
           }
           else
           {
              GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSPAGOPREDIAL"}), "RecordWasChanged", 1);
              AnyError = 1;
           }
        }
     }
  }
   }

}

/*
 * Drives an edit form over a record keyed by A42CveFteM and A1696Calif, and its behaviour changes
 * with Gx_mode ("INS", "DSP", "DLT" or any other value). The start event E11362 sets captions and
 * may capture a preset foreign-key value into AV20Insert. standaloneNotModal and standaloneModal
 * then use AV18CveFte, AV19Califi and AV20Insert to preset fields and lock controls. Every read
 * runs a numbered cursor on pr_default, checks getStatus (101 is handled as "no row"), copies
 * values out of the matching T0036x buffers and closes the cursor. getByPrimaryKey fills the A
 * fields and, through ZM36107, their Z copies, while CheckExtendedTable36107 validates the loaded
 * values into AnyError.
 */
namespace GeneXus.Programs
{
    using System;
    using GeneXus.Data.NTier;
    using GeneXus.Utils;

    public partial class tcalificativopropietario : GeneXus.Http.GXDataArea
    {
        /// <summary>
        /// Reads the context into AV14Contex, takes the caption and enter-button text from
        /// pgettransactiontitle for the current mode and hides CveFteMT. In insert mode, when the
        /// transaction context names this program, the value of CalificativoPropietarioFteIngresoId
        /// is kept in AV20Insert. If no attribute matches, AV20Insert keeps its earlier value. If
        /// several match, the last one wins.
        /// </summary>
        protected void E11362( )
        {
          new pk2bgetcontext(context).execute( out  AV14Contex) ;
          new pgettransactiontitle(context).execute(  Gx_mode,  AV22Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
          Form.Caption = AV11K2BPgm;
          lblK2bpgmdesc_Caption = AV11K2BPgm;
          bttBtn_enterbutton_Caption = AV12K2BBtn;
          edtCveFteMT_Visible = 0;
          if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
          {
             new pk2bgettrncontext(context).execute( out  AV15TrnCon) ;
             if ( StringUtil.StrCmp(StringUtil.RTrim( AV15TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV23Pgmnam)) == 0 )
             {
                AV24GXV1 = 1;
                // The attribute collection is walked 1-based, from 1 up to Count inclusive.
                while ( AV24GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
                {
                   AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV24GXV1));
                   if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "CalificativoPropietarioFteIngresoId") == 0 )
                   {
                      // Val parses with "." as the decimal separator, and the cast to long
                      // truncates. For example "42" gives 42 and "12.7" gives 12. A nonzero result
                      // later locks the field and presets A1694Calif.
                      AV20Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                   }
                   AV24GXV1 = (int)(AV24GXV1+1);
                }
             }
          }
       }

       /// <summary>
       /// E13362 and E12362 both delegate to S112 to leave the form. The returnInSub check lets the
       /// handler stop early when the subroutine asks for it.
       /// </summary>
       protected void E13362( )
       {
          S112 ();
          if ( returnInSub )
          {
             returnInSub = true;
             if (true) return;
          }
       }

       protected void E12362( )
       {
          S112 ();
          if ( returnInSub )
          {
             returnInSub = true;
             if (true) return;
          }
       }

       /// <summary>
       /// Gets a return URL from pk2bstackgoback and assigns the formatted link to context.wjLoc.
       /// </summary>
       protected void S112( )
       {
          new pk2bstackgoback(context).execute( out  AV13K2BUrl) ;
          context.wjLoc = formatLink(AV13K2BUrl) ;
       }

       /// <summary>
       /// Keeps the Z fields, the old-value copies of the record. With GX_JID 19 or 0 outside
       /// insert mode they are taken from the T00363 buffers just read. In insert mode they come
       /// from the current A values. With -19, used by Load36107 after a hit, every A value
       /// including A1696Calif and A42CveFteM is copied. The 19 path leaves the key Z fields to
       /// getByPrimaryKey.
       /// </summary>
       protected void ZM36107( int GX_JID )
       {
          if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
          {
             if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) ) )
             {
                Z1692Calif = T00363_A1692Calif[0];
                Z1693Calif = T00363_A1693Calif[0];
                Z2165Calif = T00363_A2165Calif[0];
                Z2166Calif = T00363_A2166Calif[0];
                Z4005Calif = T00363_A4005Calif[0];
                Z2171Calif = T00363_A2171Calif[0];
                Z3528Calif = T00363_A3528Calif[0];
                Z4008Calif = T00363_A4008Calif[0];
                Z1694Calif = T00363_A1694Calif[0];
             }
             else
             {
                Z1692Calif = A1692Calif;
                Z1693Calif = A1693Calif;
                Z2165Calif = A2165Calif;
                Z2166Calif = A2166Calif;
                Z4005Calif = A4005Calif;
                Z2171Calif = A2171Calif;
                Z3528Calif = A3528Calif;
                Z4008Calif = A4008Calif;
                Z1694Calif = A1694Calif;
             }
          }
          if ( GX_JID == -19 )
          {
             Z1696Calif = A1696Calif;
             Z1692Calif = A1692Calif;
             Z1693Calif = A1693Calif;
             Z2165Calif = A2165Calif;
             Z2166Calif = A2166Calif;
             Z4005Calif = A4005Calif;
             Z2171Calif = A2171Calif;
             Z3528Calif = A3528Calif;
             Z4008Calif = A4008Calif;
             Z42CveFteM = A42CveFteM;
             Z1694Calif = A1694Calif;
          }
       }

       /// <summary>
       /// Sets the program name, resets Gx_BScreen to 0 and builds the prompt link. It then uses
       /// the caller-supplied values to preset and lock the key fields.
       /// </summary>
       protected void standaloneNotModal( )
       {
          AV23Pgmnam = "TCalificativoPropietario";
          Gx_BScreen = 0;
          // In display mode the link is empty, so no prompt opens. Otherwise it calls
          // HPromptFteIngresosWEB with the CVEFTEMT, id and description form fields, so a pick
          // fills all three.
          imgprompt_42_1694_Link = (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:"+"HPromptFteIngresosWEB("+"document.forms[0].CVEFTEMT"+","+"document.forms[0].CALIFICATIVOPROPIETARIOFTEINGRESOID"+","+"document.forms[0].CALIFICATIVOPROPIETARIOFTEINGRESODESCRIPCION"+");";
          // CveFteMT is locked whenever AV18CveFte is supplied, that is, when the trimmed value
          // does not compare equal to a single space.
          if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( AV18CveFte), " ") != 0 )
          {
             edtCveFteMT_Enabled = 0;
          }
          else
          {
             edtCveFteMT_Enabled = 1;
          }
          if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( AV18CveFte), " ") != 0 )
          {
             edtCveFteMT_Enabled = 0;
          }
          // A supplied AV19Califi becomes the key value, is marked non-null and its field is
          // locked.
          if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( AV19Califi), " ") != 0 )
          {
             A1696Calif = AV19Califi;
             n1696Calif = false;
          }
          if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( AV19Califi), " ") != 0 )
          {
             edtCalificativoPropietarioId_Enabled = 0;
          }
          else
          {
             edtCalificativoPropietarioId_Enabled = 1;
          }
          if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( AV19Califi), " ") != 0 )
          {
             edtCalificativoPropietarioId_Enabled = 0;
          }
          // For example, mode "INS" with AV20Insert = 42 disables the field, because E11362
          // already fixed it. Mode "UPD" always leaves it editable.
          if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) || ( 0 == AV20Insert ) )
          {
             edtCalificativoPropietarioFteIngresoId_Enabled = 1;
          }
          else
          {
             edtCalificativoPropietarioFteIngresoId_Enabled = 0;
          }
       }

       /// <summary>
       /// Applies mode-dependent defaults. It is called both on load and from
       /// CheckExtendedTable36107, which runs it with Gx_BScreen = 1.
       /// </summary>
       protected void standaloneModal( )
       {
          if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
          {
             this_Class = "K2BWarning";
          }
          // In insert mode the id captured by E11362 overrides A1694Calif.
          if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( 0 != AV20Insert ) )
          {
             A1694Calif = AV20Insert;
          }
          if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
          {
             bttBtn_enterbutton_Enabled = 0;
          }
          else
          {
             bttBtn_enterbutton_Enabled = 1;
          }
          if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
          {
             bttBtn_checkbutton_Enabled = 0;
          }
          else
          {
             bttBtn_checkbutton_Enabled = 1;
          }
          // A supplied AV18CveFte always wins. Otherwise A42CveFteM falls back to the Cveftemt
          // value of AV14Contex, but only when inserting, when the field is still blank and
          // outside validation.
          if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( AV18CveFte), " ") != 0 )
          {
             A42CveFteM = AV18CveFte;
          }
          else
          {
             if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( A42CveFteM), " ") == 0 ) && ( Gx_BScreen == 0 ) )
             {
                A42CveFteM = AV14Contex.gxTpr_Cveftemt;
             }
          }
          // Gx_BScreen == 0 skips this lookup when CheckExtendedTable36107 calls in. That method
          // performs the same lookup itself with a status check.
          if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
          {
             AV22Pgmdes = "Calificativo Propietario";
             /* Using cursor T00364 */
             pr_default.execute(2, new Object[] {A42CveFteM, A1694Calif});
             A1695Calif = T00364_A1695Calif[0];
             n1695Calif = T00364_n1695Calif[0];
             pr_default.close(2);
          }
       }

       /// <summary>
       /// Reads the full row through cursor 3, passing n1696Calif so a null key can be matched. On
       /// a hit it copies every non-key field with its null flag and syncs the Z copies through
       /// ZM36107(-19). OnLoadActions36107 runs whether or not a row was found.
       /// </summary>
       protected void Load36107( )
       {
          /* Using cursor T00365 */
          pr_default.execute(3, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
          if ( (pr_default.getStatus(3) != 101) )
          {
             RcdFound107 = 1;
             A1692Calif = T00365_A1692Calif[0];
             A1693Calif = T00365_A1693Calif[0];
             A1695Calif = T00365_A1695Calif[0];
             n1695Calif = T00365_n1695Calif[0];
             A2165Calif = T00365_A2165Calif[0];
             A2166Calif = T00365_A2166Calif[0];
             A4005Calif = T00365_A4005Calif[0];
             n4005Calif = T00365_n4005Calif[0];
             A2171Calif = T00365_A2171Calif[0];
             A3528Calif = T00365_A3528Calif[0];
             A4008Calif = T00365_A4008Calif[0];
             n4008Calif = T00365_n4008Calif[0];
             A1694Calif = T00365_A1694Calif[0];
             ZM36107( -19) ;
          }
          pr_default.close(3);
          OnLoadActions36107( ) ;
       }

       protected void OnLoadActions36107( )
       {
          AV22Pgmdes = "Calificativo Propietario";
       }

       /// <summary>
       /// Gx_BScreen is raised around standaloneModal so the insert-only context default and lookup
       /// are skipped during validation. Each failing check adds a message and sets AnyError = 1
       /// but does not stop the method, so errors accumulate. For example, A2166Calif = "X" with
       /// A3528Calif = 7 yields two OutOfRange messages.
       /// </summary>
       protected void CheckExtendedTable36107( )
       {
          Gx_BScreen = 1;
          standaloneModal( ) ;
          Gx_BScreen = 0;
          AV22Pgmdes = "Calificativo Propietario";
          /* Using cursor T00364 */
          pr_default.execute(2, new Object[] {A42CveFteM, A1694Calif});
          // A missing foreign row is reported as ForeignKeyNotFound, and focus moves to CveFteMT.
          if ( (pr_default.getStatus(2) == 101) )
          {
             GX_msglist.addItem("No existe 'Calificativo Propietario Fte Ingreso'.", "ForeignKeyNotFound", 1);
             AnyError = 1;
             GX_FocusControl = edtCveFteMT_Internalname;
          }
          A1695Calif = T00364_A1695Calif[0];
          n1695Calif = T00364_n1695Calif[0];
          pr_default.close(2);
          // A2166Calif and A2171Calif must be exactly "N" or "S". A4005Calif and A4008Calif also
          // accept a blank value.
          if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A2166Calif), "N") == 0 || StringUtil.StrCmp(StringUtil.RTrim( A2166Calif), "S") == 0 ) )
          {
             GX_msglist.addItem("Campo Calificativo Propietario Aplica Descuento fuera de rango", "OutOfRange", 1);
             AnyError = 1;
          }
          if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A4005Calif), "N") == 0 || ( StringUtil.StrCmp(StringUtil.RTrim( A4005Calif), "S") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( A4005Calif), " ") == 0 ) ) )
          {
             GX_msglist.addItem("Campo Aplica adicional baldio urbano fuera de rango", "OutOfRange", 1);
             AnyError = 1;
          }
          if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A2171Calif), "N") == 0 || StringUtil.StrCmp(StringUtil.RTrim( A2171Calif), "S") == 0 ) )
          {
             GX_msglist.addItem("Campo Permite modificación de importes fuera de rango", "OutOfRange", 1);
             AnyError = 1;
          }
          // A3528Calif must be an integer from 0 to 6 inclusive.
          if ( ! ( (0==A3528Calif) || (1==A3528Calif) || (2==A3528Calif) || (3==A3528Calif) || (4==A3528Calif) || (5==A3528Calif) || (6==A3528Calif) ) )
          {
             GX_msglist.addItem("Campo Deducción fuera de rango", "OutOfRange", 1);
             AnyError = 1;
          }
          if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A4008Calif), "N") == 0 || ( StringUtil.StrCmp(StringUtil.RTrim( A4008Calif), "S") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( A4008Calif), " ") == 0 ) ) )
          {
             GX_msglist.addItem("Campo Incluye recargos, multas y actualizaciones fuera de rango", "OutOfRange", 1);
             AnyError = 1;
          }
          Gx_BScreen = 1;
       }

       /// <summary>
       /// Closes cursor 2, the foreign-key lookup cursor used by validation.
       /// </summary>
       protected void CloseExtendedTableCursors36107( )
       {
          pr_default.close(2);
       }

       protected void enableDisable( )
       {
       }

       /// <summary>
       /// Answers an asynchronous lookup of the description for a source and id pair. The response
       /// body is a script array. For example, a found description "Renta" gives new Array( new
       /// Array("Renta")). When the row is missing, ",101" is appended before the final parenthesis
       /// so the client can see the failure.
       /// </summary>
       protected void gxLoad_20( string A42CveFteM ,
                                 long A1694Calif )
       {
          /* Using cursor T00366 */
          pr_default.execute(4, new Object[] {A42CveFteM, A1694Calif});
          if ( (pr_default.getStatus(4) == 101) )
          {
             GX_msglist.addItem("No existe 'Calificativo Propietario Fte Ingreso'.", "ForeignKeyNotFound", 1);
             AnyError = 1;
             GX_FocusControl = edtCveFteMT_Internalname;
          }
          A1695Calif = T00366_A1695Calif[0];
          n1695Calif = T00366_n1695Calif[0];
          wbTemp = context.ResponseContentType("text/html");
          wbTemp = context.SetHeader("pragma", "no-cache");
          context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
          wbTemp = context.SetHeader("Cache-Control", "max-age=0");
          context.GX_webresponse.AddString("new Array( new Array(");
          context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1695Calif))+"\"");
          context.GX_webresponse.AddString(")");
          if ( (pr_default.getStatus(4) == 101) )
          {
             context.GX_webresponse.AddString(","+"101");
          }
          context.GX_webresponse.AddString(")");
          pr_default.close(4);
       }

       /// <summary>
       /// Only tests whether the current key exists and sets RcdFound107 to 1 or 0. No fields are
       /// loaded.
       /// </summary>
       protected void GetKey36107( )
       {
          /* Using cursor T00367 */
          pr_default.execute(5, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
          if ( (pr_default.getStatus(5) != 101) )
          {
             RcdFound107 = 1;
          }
          else
          {
             RcdFound107 = 0;
          }
          pr_default.close(5);
       }

       /// <summary>
       /// On a hit, ZM36107(19) runs first, so outside insert mode the Z copies come from the
       /// freshly read buffers before the A fields are overwritten. The key Z fields are then set
       /// explicitly. Load36107 rereads the row while Gx_mode is temporarily "DSP".
       /// </summary>
       protected void getByPrimaryKey( )
       {
          /* Using cursor T00363 */
          pr_default.execute(1, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
          if ( (pr_default.getStatus(1) != 101) )
          {
             ZM36107( 19) ;
             RcdFound107 = 1;
             A1696Calif = T00363_A1696Calif[0];
             n1696Calif = T00363_n1696Calif[0];
             A1692Calif = T00363_A1692Calif[0];
             A1693Calif = T00363_A1693Calif[0];
             A2165Calif = T00363_A2165Calif[0];
             A2166Calif = T00363_A2166Calif[0];
             A4005Calif = T00363_A4005Calif[0];
             n4005Calif = T00363_n4005Calif[0];
             A2171Calif = T00363_A2171Calif[0];
             A3528Calif = T00363_A3528Calif[0];
             A4008Calif = T00363_A4008Calif[0];
             n4008Calif = T00363_n4008Calif[0];
             A42CveFteM = T00363_A42CveFteM[0];
             A1694Calif = T00363_A1694Calif[0];
             Z42CveFteM = A42CveFteM;
             Z1696Calif = A1696Calif;
             // Gx_mode is saved in sMode107 and restored, so callers keep their own mode after the
             // temporary "DSP" switch.
             sMode107 = Gx_mode;
             Gx_mode = "DSP";
             Load36107( ) ;
             Gx_mode = sMode107;
          }
          else
          {
             // On a miss the non-key fields are reset. standaloneModal then runs as "DSP", which
             // disables the enter and check buttons and skips the insert-only defaults.
             RcdFound107 = 0;
             InitializeNonKey36107( ) ;
             sMode107 = Gx_mode;
             Gx_mode = "DSP";
             standaloneModal( ) ;
             Gx_mode = sMode107;
          }
          pr_default.close(1);
       }

       /// <summary>
       /// Both calls look up the same key, and the RcdFound107 set by getByPrimaryKey is the one
       /// left in place.
       /// </summary>
       protected void getEqualNoModal( )
       {
          GetKey36107( ) ;
          getByPrimaryKey( ) ;
       }

       /// <summary>
       /// Moves to the next key in (A42CveFteM, A1696Calif) order, comparing right-trimmed strings.
       /// Because &amp;&amp; binds tighter than ||, each test reads "first key lower, or first key
       /// equal and second key lower". Rows below the current key are skipped, and only a row
       /// strictly greater is taken. For example, from ("A","02") with rows ("A","01") and
       /// ("A","03"), it lands on ("A","03") and sets RcdFound107 = 1.
       /// </summary>
       protected void move_next( )
       {
          RcdFound107 = 0;
          /* Using cursor T00368 */
          pr_default.execute(6, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
          if ( (pr_default.getStatus(6) != 101) )
          {
             while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T00368_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) < 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T00368_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T00368_A1696Calif[0]), StringUtil.RTrim( A1696Calif)) < 0 ) ) )
             {
                pr_default.readNext(6);
             }
             if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T00368_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) > 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T00368_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T00368_A1696Calif[0]), StringUtil.RTrim( A1696Calif)) > 0 ) ) )
             {
                A42CveFteM = T00368_A42CveFteM[0];
                A1696Calif = T00368_A1696Calif[0];
                n1696Calif = T00368_n1696Calif[0];
                RcdFound107 = 1;
             }
          }
          pr_default.close(6);
       }

       /// <summary>
       /// Mirrors move_next with cursor 7. It skips rows above the current key and takes only a row
       /// strictly lower. If none qualifies, RcdFound107 stays 0 and the keys are unchanged.
       /// </summary>
       protected void move_previous( )
       {
          RcdFound107 = 0;
          /* Using cursor T00369 */
          pr_default.execute(7, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
          if ( (pr_default.getStatus(7) != 101) )
          {
             while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T00369_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) > 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T00369_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T00369_A1696Calif[0]), StringUtil.RTrim( A1696Calif)) > 0 ) ) )
             {
                pr_default.readNext(7);
             }
             if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T00369_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) < 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T00369_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T00369_A1696Calif[0]), StringUtil.RTrim( A1696Calif)) < 0 ) ) )
             {
                A42CveFteM = T00369_A42CveFteM[0];
                A1696Calif = T00369_A1696Calif[0];
                n1696Calif = T00369_n1696Calif[0];
                RcdFound107 = 1;
             }
          }
          pr_default.close(7);
       }
    }

}

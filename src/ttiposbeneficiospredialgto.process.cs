/*
 * Drives a web form for one record keyed by A42CveFteM and A3040Tipos, in insert (INS), update
 * (UPD), delete (DLT) or display (DSP) mode held in Gx_mode. standaloneStartupServer runs first:
 * it executes the start event E11652, then either reads a POST back into A*, Z* and n* fields with
 * range checks or, on a first request, applies defaults and loads the record by key. Process then
 * dispatches the posted event name to Enter, Check or Close. standaloneNotModal and
 * standaloneModal set control states and default values from the mode and context variables.
 * CONFIRM_650 and AfterTrn handle confirmation and the return to the previous page. AnyError is
 * shared by all of these, and each later step is skipped once it is set.
 */
using System;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
namespace GeneXus.Programs {
   /// <summary>
   /// ttiposbeneficiospredialgto
   /// </summary>
   public partial class ttiposbeneficiospredialgto : GXDataArea
   {
      /// <summary>
      /// Resets wbGlbDoneStart to 0 while the start event E11652 runs and sets it to 1 afterwards.
      /// The record load and the reading of posted values happen only when neither that event nor
      /// assign_properties_default has set AnyError.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         E11652 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            /* 初始化应用程序的所有数据和简单的属性值 */
            if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
            {
               // Z fields are filled from hidden posted inputs of the same name. Text values are
               // decoded with ValueDecode, and numbers are parsed with NumberUtil.Val using "." as
               // the separator argument.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z3040Tipos = GXUtil.ValueDecode( cgiGet( "Z3040Tipos"));
               Z3041Tipos = GXUtil.ValueDecode( cgiGet( "Z3041Tipos"));
               Z3042Tipos = NumberUtil.Val( cgiGet( "Z3042Tipos"), ".");
               Z3043Tipos = (int)(NumberUtil.Val( cgiGet( "Z3043Tipos"), "."));
               Z3044Tipos = NumberUtil.Val( cgiGet( "Z3044Tipos"), ".");
               Z3045Tipos = NumberUtil.Val( cgiGet( "Z3045Tipos"), ".");
               Z3115Tipos = GXUtil.ValueDecode( cgiGet( "Z3115Tipos"));
               Z3116Tipos = (short)(NumberUtil.Val( cgiGet( "Z3116Tipos"), "."));
               Z3046Tipos = (long)(NumberUtil.Val( cgiGet( "Z3046Tipos"), "."));
               // The key and the description inputs are upper-cased on read, so a posted "abc"
               // becomes "ABC".
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               cmbTiposBeneficiosPredialId.CurrentValue = cgiGet( cmbTiposBeneficiosPredialId_Internalname);
               A3040Tipos = cgiGet( cmbTiposBeneficiosPredialId_Internalname);
               // Each numeric input is parsed with CToN and range-checked, here 0 to 9999. An
               // out-of-range value adds "badnum", sets AnyError and wbErr, moves focus to that
               // control and stores 0 instead of stopping. For example, 12000 is rejected and
               // stored as 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialObnoviaEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialObnoviaEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTiposBeneficiosPredialObnoviaEjercicio_Internalname;
                  wbErr = true;
                  A3116Tipos = 0;
                  n3116Tipos = false;
               }
               else
               {
                  A3116Tipos = (short)(context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialObnoviaEjercicio_Internalname), ".", ","));
                  n3116Tipos = false;
               }
               // The null flag is derived from the value, so any 0, including a rejected entry
               // zeroed above, marks A3116Tipos as null and overrides the false set in both
               // branches.
               n3116Tipos = ((0==A3116Tipos) ? true : false);
               A3041Tipos = StringUtil.Upper( cgiGet( edtTiposBeneficiosPredialDesc_Internalname));
               // The allowed range here includes negatives, from -99999999999999.99 to
               // 999999999999999.99. A3042Tipos has no null flag, so 0 is kept as an ordinary
               // value.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialImp_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialImp_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTiposBeneficiosPredialImp_Internalname;
                  wbErr = true;
                  A3042Tipos = 0;
               }
               else
               {
                  A3042Tipos = context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialImp_Internalname), ".", ",");
               }
               // Accepts 0 to 9999999999 and casts the result to long. A value of 10000000000
               // fails the check and becomes 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialFteIng_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialFteIng_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTiposBeneficiosPredialFteIng_Internalname;
                  wbErr = true;
                  A3046Tipos = 0;
               }
               else
               {
                  A3046Tipos = (long)(context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialFteIng_Internalname), ".", ","));
               }
               // A3047Tipos is marked not null even when the posted text is empty.
               A3047Tipos = StringUtil.Upper( cgiGet( edtTiposBeneficiosPredialFteIngDes_Internalname));
               n3047Tipos = false;
               // Accepts 0 to 99999 and casts to int. The null flag is then recomputed from the
               // value, so 0 means null.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialSalMin_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialSalMin_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTiposBeneficiosPredialSalMin_Internalname;
                  wbErr = true;
                  A3043Tipos = 0;
                  n3043Tipos = false;
               }
               else
               {
                  A3043Tipos = (int)(context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialSalMin_Internalname), ".", ","));
                  n3043Tipos = false;
               }
               n3043Tipos = ((0==A3043Tipos) ? true : false);
               // Accepts a percentage from 0 to 999.99, so 1000 is rejected. A stored 0 again
               // marks the field null.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialPorcentaje_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialPorcentaje_Internalname), ".", ",") > Convert.ToDecimal( 999.99m )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTiposBeneficiosPredialPorcentaje_Internalname;
                  wbErr = true;
                  A3044Tipos = 0;
                  n3044Tipos = false;
               }
               else
               {
                  A3044Tipos = context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialPorcentaje_Internalname), ".", ",");
                  n3044Tipos = false;
               }
               n3044Tipos = ((Convert.ToDecimal(0)==A3044Tipos) ? true : false);
               // Uses the same 0 to 999.99 range and the same rule that a 0 value means null as
               // the previous percentage.
               if ( ( ( context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialPorExcedente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialPorExcedente_Internalname), ".", ",") > Convert.ToDecimal( 999.99m )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTiposBeneficiosPredialPorExcedente_Internalname;
                  wbErr = true;
                  A3045Tipos = 0;
                  n3045Tipos = false;
               }
               else
               {
                  A3045Tipos = context.localUtil.CToN( cgiGet( edtTiposBeneficiosPredialPorExcedente_Internalname), ".", ",");
                  n3045Tipos = false;
               }
               n3045Tipos = ((Convert.ToDecimal(0)==A3045Tipos) ? true : false);
               cmbTiposBeneficiosPredialObnoviaAplicaNudo.CurrentValue = cgiGet( cmbTiposBeneficiosPredialObnoviaAplicaNudo_Internalname);
               A3115Tipos = cgiGet( cmbTiposBeneficiosPredialObnoviaAplicaNudo_Internalname);
               n3115Tipos = false;
               // RTrim makes a blank or whitespace-only combo value count as empty, and an empty
               // value sets n3115Tipos to true.
               n3115Tipos = (String.IsNullOrEmpty(StringUtil.RTrim( A3115Tipos)) ? true : false);
               /* 读取变量值。 */
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               N3046Tipos = (long)(NumberUtil.Val( cgiGet( "N3046Tipos"), "."));
               /* 从服务器读取已保存的值。 */
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV20TiposB = GXUtil.ValueDecode( cgiGet( "_TIPOSBENEFICIOSPREDIALID"));
               AV21Insert = (long)(NumberUtil.Val( cgiGet( "_INSERT_TIPOSBENEFICIOSPREDIALFTEING"), "."));
               /* 从服务器读取保存的值。 */
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "_GXBSCREEN"), ".", ","));
               AV22Iguale = GXUtil.ValueDecode( cgiGet( "_IGUALES"));
               AV25Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
               AV24Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // Runs after all posted values are read, so key values forced from AV18CveFte and
               // AV20TiposB replace the posted key fields.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request, defaults are applied before the caller URL is taken from
               // the HTTP referer.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer();
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
               {
                  // Saves the mode, switches to UPD and restores it at once, so Gx_mode is still
                  // DSP afterwards.
                  sMode199 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode199;
               }
               standaloneModal( ) ;
               // Every mode except INS needs an existing row. If getByPrimaryKey does not set
               // RcdFound199 to 1, the "noinsert" error is raised.
               if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound199 == 1 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        // In delete mode the confirmation runs while the page loads. If it passes,
                        // IsConfirmed is already 1 and focus goes to the Enter button.
                        CONFIRM_650( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Handles a posted event name whose first character is the type. For example, "EENTER." has
      /// type "E", is cut to "ENTER." and, since it ends in ".", becomes "ENTER" and calls
      /// btn_enter.
      /// </summary>
      protected void Process( )
      {
         /* 处理浏览器事件。 */
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Removes the leading type character, so "EENTER." becomes "ENTER.".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
               {
                  // Reuses sEvtType to hold the last character. Only names ending in "." are
                  // dispatched.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E12652 */
                        E12652 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event is marked handled, including unrecognised names and types
               // other than "E".
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// In DSP and DLT every input control is disabled. The Enter button is disabled only in DSP,
      /// so it remains available in DLT.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            cmbTiposBeneficiosPredialId.Enabled = 0;
            edtTiposBeneficiosPredialObnoviaEjercicio_Enabled = 0;
            edtTiposBeneficiosPredialDesc_Enabled = 0;
            edtTiposBeneficiosPredialImp_Enabled = 0;
            edtTiposBeneficiosPredialFteIng_Enabled = 0;
            edtTiposBeneficiosPredialFteIngDes_Enabled = 0;
            edtTiposBeneficiosPredialSalMin_Enabled = 0;
            edtTiposBeneficiosPredialPorcentaje_Enabled = 0;
            edtTiposBeneficiosPredialPorExcedente_Enabled = 0;
            cmbTiposBeneficiosPredialObnoviaAplicaNudo.Enabled = 0;
         }
      }

      /// <summary>
      /// Adds an informational message only when the record is confirmed and has no error:
      /// "confdelete" in delete mode and "mustconfirm" otherwise.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Runs only when trnEnded is 1: it navigates back through E13652 and clears the flag. Unless
      /// nUserReturn is 1, it recomputes control states, and in INS it clears the fields with
      /// InitAll65199 and applies the defaults again for a new entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E13652 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               InitAll65199( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validation runs first. Delete then checks dependent controls, and other modes check the
      /// extended table and refresh the snapshot. The extended-table cursors are closed even when a
      /// check failed, and IsConfirmed becomes 1 only when no step reported an error.
      /// </summary>
      protected void CONFIRM_650( )
      {
         BeforeValidate65199( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               OnDeleteControls65199( ) ;
            }
            else
            {
               CheckExtendedTable65199( ) ;
               if ( AnyError == 0 )
               {
                  ZM65199( 21) ;
               }
               CloseExtendedTableCursors65199( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues650( ) ;
         }
      }

      /// <summary>
      /// Sets IsConfirmed back to 0.
      /// </summary>
      protected void ResetCaption650( )
      {
         IsConfirmed = (short)(0);
      }

      /// <summary>
      /// The start event sets the form title, the description label and the Enter caption from
      /// pgettransactiontitle, based on mode and AV24Pgmdes.
      /// </summary>
      protected void E11652( )
      {
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV24Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         // In INS, when the transaction context name matches AV25Pgmnam, its attributes are
         // scanned from index 1 to Count. The value of the "TiposBeneficiosPredialFteIng"
         // attribute becomes AV21Insert, and a later match overwrites an earlier one.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV15TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV25Pgmnam)) == 0 )
            {
               AV26GXV1 = 1;
               while ( AV26GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
               {
                  AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV26GXV1));
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "TiposBeneficiosPredialFteIng") == 0 )
                  {
                     AV21Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV26GXV1 = (int)(AV26GXV1+1);
               }
            }
         }
         // The combo is hidden here whatever the mode is.
         cmbTiposBeneficiosPredialObnoviaAplicaNudo.Visible = 0;
      }

      /// <summary>
      /// The after-transaction event and the close event E12652 both delegate to S112. Each stops
      /// if returnInSub has been set.
      /// </summary>
      protected void E13652( )
      {
         /* After Trn Routine */
         S112 ();
         if (returnInSub) return;
      }

      protected void E12652( )
      {
         /* 'KClose' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Gets a URL from pk2bstackgoback and stores the formatted link in wjLoc as the page to go
      /// to next.
      /// </summary>
      protected void S112( )
      {
         /* 'STACKGOBACK' Routine */
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Fills the Z snapshot fields. For JID 20 or 0, non-insert modes copy row 0 of cursor result
      /// T00653 and INS copies the current A values, leaving out the key fields. JID -20 copies
      /// every field, including A3040Tipos and A42CveFteM.
      /// </summary>
      protected void ZM65199( int GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
            {
               Z3041Tipos = T00653_A3041Tipos[0];
               Z3042Tipos = T00653_A3042Tipos[0];
               Z3043Tipos = T00653_A3043Tipos[0];
               Z3044Tipos = T00653_A3044Tipos[0];
               Z3045Tipos = T00653_A3045Tipos[0];
               Z3115Tipos = T00653_A3115Tipos[0];
               Z3116Tipos = T00653_A3116Tipos[0];
               Z3046Tipos = T00653_A3046Tipos[0];
            }
            else
            {
               Z3041Tipos = A3041Tipos;
               Z3042Tipos = A3042Tipos;
               Z3043Tipos = A3043Tipos;
               Z3044Tipos = A3044Tipos;
               Z3045Tipos = A3045Tipos;
               Z3115Tipos = A3115Tipos;
               Z3116Tipos = A3116Tipos;
               Z3046Tipos = A3046Tipos;
            }
         }
         if ( GX_JID == -20 )
         {
            Z3040Tipos = A3040Tipos;
            Z3041Tipos = A3041Tipos;
            Z3042Tipos = A3042Tipos;
            Z3043Tipos = A3043Tipos;
            Z3044Tipos = A3044Tipos;
            Z3045Tipos = A3045Tipos;
            Z3115Tipos = A3115Tipos;
            Z3116Tipos = A3116Tipos;
            Z42CveFteM = A42CveFteM;
            Z3046Tipos = A3046Tipos;
         }
      }

      /// <summary>
      /// Hides the CveFteMT input and the combo, fixes AV25Pgmnam and resets Gx_BScreen to 0. A
      /// non-empty AV18CveFte or AV20TiposB supplies the matching key value and disables its
      /// control, and otherwise the control stays enabled.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtCveFteMT_Visible = 0;
         cmbTiposBeneficiosPredialObnoviaAplicaNudo.Visible = 0;
         AV25Pgmnam = "TTiposBeneficiosPredialObnovia";
         Gx_BScreen = 0;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18CveFte)) )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18CveFte)) )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18CveFte)) )
         {
            edtCveFteMT_Enabled = 0;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TiposB)) )
         {
            A3040Tipos = AV20TiposB;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TiposB)) )
         {
            cmbTiposBeneficiosPredialId.Enabled = 0;
         }
         else
         {
            cmbTiposBeneficiosPredialId.Enabled = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TiposB)) )
         {
            cmbTiposBeneficiosPredialId.Enabled = 0;
         }
         // FteIng is locked only when inserting with a non-zero AV21Insert taken from the context.
         // In every other case it is editable.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( 0 != AV21Insert ) )
         {
            edtTiposBeneficiosPredialFteIng_Enabled = 0;
         }
         else
         {
            edtTiposBeneficiosPredialFteIng_Enabled = 1;
         }
      }

      /// <summary>
      /// Sets the mode-dependent state: DLT uses the "K2BWarning" class, and DSP disables both the
      /// Enter and Check buttons.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
         {
            this_Class = "K2BWarning";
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
         // Chooses the FteIng default on insert. A non-zero AV21Insert wins; otherwise a zero
         // A3046Tipos with Gx_BScreen at 0 gets 4102000, and any existing non-zero value is kept.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( 0 != AV21Insert ) )
         {
            A3046Tipos = AV21Insert;
         }
         else if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( 0 == A3046Tipos ) && ( Gx_BScreen == 0 ) )
         {
            A3046Tipos = 4102000;
         }
         // This lookup must follow the FteIng default, because cursor 2 uses A42CveFteM and
         // A3046Tipos to fill A3047Tipos and its null flag from the first result row. The cursor
         // is closed afterwards.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV24Pgmdes = "Tipos de beneficio";
            /* Using cursor T00654 */
            pr_default.execute(2, new Object[] {A42CveFteM, A3046Tipos});
            A3047Tipos = T00654_A3047Tipos[0];
            n3047Tipos = T00654_n3047Tipos[0];
            pr_default.close(2);
         }
      }
   }
}

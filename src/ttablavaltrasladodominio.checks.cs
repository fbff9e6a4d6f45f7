/*
 * Validates, loads and steps through a record keyed by three values (A42CveFteM, A3875Tabla,
 * A3982Tabla) together with a grid of child value rows in a web transaction form. CONFIRM_8P0
 * checks the header record and then hands over to CONFIRM_8P254, which walks each posted grid row
 * and chooses insert, update or delete from the row's existence and removal flags. The standalone
 * routines set which controls are enabled and which key values are preset, based on Gx_mode and
 * context variables, and are re-run whenever the mode changes. The cursor routines use numbered
 * statements of pr_default, treat status 101 as "no row", and close each statement after use.
 * State is shared through fields: Gx_mode, AnyError, the RcdFound flags and the current (A),
 * original (Z) and old (O) value sets.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class ttablavaltrasladodominio : GXDataArea
   {
      /// <summary>
      /// Runs after a transaction finishes: it navigates back, clears trnEnded, and stops there if
      /// the user-return flag is set. Otherwise it re-applies the standalone settings, and in
      /// insert mode it also clears all fields and applies them again so the form is ready for
      /// another entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E148P2 ();
            // trnEnded is cleared before the possible early return, so these steps run only once
            // for each completed transaction.
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               InitAll8P253( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// In delete mode only the delete controls run on the header. In other modes the extended
      /// checks run, and their cursors are closed whether or not the checks passed.
      /// </summary>
      protected void CONFIRM_8P0( )
      {
         BeforeValidate8P253( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               OnDeleteControls8P253( ) ;
            }
            else
            {
               CheckExtendedTable8P253( ) ;
               if ( AnyError == 0 )
               {
                  ZM8P253( 20) ;
               }
               CloseExtendedTableCursors8P253( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The grid pass overwrites Gx_mode with INS, UPD or DLT for each row, so the header
            // mode is saved here and restored on both the success and the error path.
            sMode253 = Gx_mode;
            CONFIRM_8P254( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode253;
               // AnyError is not reset between the header and the rows, so an error in either of
               // them keeps IsConfirmed unset.
               IsConfirmed = 1;
            }
            Gx_mode = sMode253;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues8P0( ) ;
         }
      }

      /// <summary>
      /// Decides an action for each posted grid row. The loop does not advance nGXsfl_45_idx
      /// itself, so it relies on ReadRow8P254 moving the index toward nRC_Gridvalores.
      /// </summary>
      protected void CONFIRM_8P254( )
      {
         // O4004Tabla is changed row by row below, so it is saved here and restored after the
         // loop.
         s4004Tabla = O4004Tabla;
         nGXsfl_45_idx = 0;
         while ( nGXsfl_45_idx < nRC_Gridvalores )
         {
            ReadRow8P254( ) ;
            // A row that is neither stored nor modified gets no validation, but its values are
            // still posted back further down.
            if ( ( nRcdExists_254 != 0 ) || ( nIsMod_254 != 0 ) )
            {
               GetKey8P254( ) ;
               // A row that is not stored and not marked for removal is an insert. If its key is
               // already found in the database, the row fails with the "noupdate" message. For
               // example, a new line whose key matches an existing row sets AnyError to 1.
               if ( ( nRcdExists_254 == 0 ) && ( Gxremove45 == 0 ) )
               {
                  if ( RcdFound254 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate8P254( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable8P254( ) ;
                        if ( AnyError == 0 )
                        {
                        }
                        CloseExtendedTableCursors8P254( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                        O4004Tabla = A4004Tabla;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
               }
               else
               {
                  // A stored row marked for removal is reloaded before the delete controls run, so
                  // they see the database values. A stored row that was edited is validated as an
                  // update.
                  if ( RcdFound254 == 1 )
                  {
                     if ( Gxremove45 != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey8P254( ) ;
                        Load8P254( ) ;
                        BeforeValidate8P254( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls8P254( ) ;
                           O4004Tabla = A4004Tabla;
                        }
                     }
                     else
                     {
                        if ( nIsMod_254 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate8P254( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable8P254( ) ;
                              if ( AnyError == 0 )
                              {
                              }
                              CloseExtendedTableCursors8P254( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              O4004Tabla = A4004Tabla;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A stored row whose key is no longer found is an error only when it is not
                     // marked for removal; a removed row that is already gone is passed over.
                     if ( Gxremove45 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                  }
               }
            }
            // Every row re-posts its displayed values, its Z originals and its existence and
            // modification flags, keyed by the row suffix sGXsfl_45_idx, so the next round trip
            // starts from the same state. NToC takes a length and a number of decimals, for
            // example 18 and 2 for the amounts and 12 and 8 for the per-thousand figure.
            ChangePostValue( chkavGxremove45_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove45), 1, 0, ".", ""))) ;
            ChangePostValue( edtTablaValTrasladoDominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3876Tabla), 6, 0, ".", ""))) ;
            ChangePostValue( edtTablaValTrasladoDominioIniImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3877Tabla, 18, 2, ".", ""))) ;
            ChangePostValue( edtTablaValTrasladoDominioFinImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3878Tabla, 18, 2, ".", ""))) ;
            ChangePostValue( edtTablaValTrasladoDominioImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3879Tabla, 18, 2, ".", ""))) ;
            ChangePostValue( edtTablaValTrasladoDominioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3880Tabla, 6, 2, ".", ""))) ;
            ChangePostValue( edtTablaValTrasladoDominioCifraMillar_Internalname, StringUtil.LTrim( StringUtil.NToC( A3983Tabla, 12, 8, ".", ""))) ;
            ChangePostValue( "ZT_Z3876Tabla_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3876Tabla), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z3877Tabla_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( Z3877Tabla, 18, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z3878Tabla_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( Z3878Tabla, 18, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z3879Tabla_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( Z3879Tabla, 18, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z3880Tabla_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( Z3880Tabla, 6, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z3983Tabla_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( Z3983Tabla, 12, 8, ".", ""))) ;
            ChangePostValue( "nRcdExists_254_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_254), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_254_"+sGXsfl_45_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_254), 4, 0, ".", ""))) ;
            // Enabled states are re-posted only for rows the user modified.
            if ( nIsMod_254 != 0 )
            {
               ChangePostValue( "_GXREMOVE45_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GeneXus.WebControls.GXWebControl)chkavGxremove45).Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TABLAVALTRASLADODOMINIOID_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TABLAVALTRASLADODOMINIOINIIMPORTE_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioIniImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TABLAVALTRASLADODOMINIOFINIMPORTE_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioFinImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TABLAVALTRASLADODOMINIOIMPORTE_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TABLAVALTRASLADODOMINIOPORCENTAJE_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioPorcentaje_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TABLAVALTRASLADODOMINIOCIFRAMILLAR_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioCifraMillar_Enabled), 5, 0, ".", ""))) ;
            }
         }
         O4004Tabla = s4004Tabla;
      }

      protected void ResetCaption8P0( )
      {
      }

      /// <summary>
      /// Start event: it loads the context into AV25Contex, which standaloneModal later reads for
      /// the default key in insert mode. It then sets the form title and the enter button caption
      /// for the current mode and hides the CveFteM field.
      /// </summary>
      protected void E118P2( )
      {
         new pk2bgetcontext(context ).execute( out  AV25Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV33Pgmdes, out  AV22K2BPgm, out  AV23K2BBtn) ;
         Form.Caption = AV22K2BPgm;
         lblK2bpgmdesc_Caption = AV22K2BPgm;
         bttBtn_enterbutton_Caption = AV23K2BBtn;
         bttAddlinevalores_Caption = "\" title=\"Nueva Línea\" ";
         edtCveFteMT_Visible = 0;
      }

      /// <summary>
      /// Runs after a transaction; it shares the return routine with the back button.
      /// </summary>
      protected void E148P2( )
      {
         S112 ();
         if (returnInSub) return;
      }

      protected void E138P2( )
      {
         /* Btn_back_Click Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pops the previous URL from the navigation stack and sets it as the redirect location.
      /// </summary>
      protected void S112( )
      {
         /* 'RETURN' Routine */
         new pk2bstackgoback(context ).execute( out  AV24K2BUrl) ;
         context.wjLoc = formatLink(AV24K2BUrl) ;
      }

      /// <summary>
      /// Appends one empty line to the values grid.
      /// </summary>
      protected void E128P2( )
      {
         /* Gridvalores_Addline_Click Routine */
         subgridvalores_addlines( 1) ;
      }

      /// <summary>
      /// With code -19 (used after a load) it copies the current key values into the Z originals.
      /// Codes 19 and 0 reach only an empty branch, and other codes such as 20 do nothing.
      /// </summary>
      protected void ZM8P253( int GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
            }
         }
         if ( GX_JID == -19 )
         {
            Z3875Tabla = A3875Tabla;
            Z3982Tabla = A3982Tabla;
            Z42CveFteM = A42CveFteM;
         }
      }

      /// <summary>
      /// The grid shows one row in insert mode and none in update or delete mode; other modes keep
      /// the previous count. Each context variable that is non-empty or non-zero locks its field,
      /// and AV30TablaV and AV31TablaV also preset the key. Values are right-trimmed before they
      /// are compared with "", so a string of only blanks counts as empty. For example, with
      /// AV30TablaV = 0 the year field stays enabled and A3875Tabla is left as it is.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            subGridvalores_Rows = 1;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
            {
               subGridvalores_Rows = 0;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV29CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV29CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         if ( 0 != AV30TablaV )
         {
            A3875Tabla = (short)(AV30TablaV);
         }
         if ( 0 != AV30TablaV )
         {
            edtTablaValTrasladoDominioEjercicio_Enabled = 0;
         }
         else
         {
            edtTablaValTrasladoDominioEjercicio_Enabled = 1;
         }
         if ( 0 != AV30TablaV )
         {
            edtTablaValTrasladoDominioEjercicio_Enabled = 0;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV31TablaV)) != 0 )
         {
            A3982Tabla = AV31TablaV;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV31TablaV)) != 0 )
         {
            cmbTablaValTrasladoDominioTipoCobro.Enabled = 0;
         }
         else
         {
            cmbTablaValTrasladoDominioTipoCobro.Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV31TablaV)) != 0 )
         {
            cmbTablaValTrasladoDominioTipoCobro.Enabled = 0;
         }
      }

      /// <summary>
      /// Sets defaults that depend on the mode. CveFteM comes from AV29CveFte when that is given;
      /// otherwise, in insert mode only, it comes from the loaded context. The enter and check
      /// buttons are disabled only in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV29CveFte)) != 0 )
         {
            A42CveFteM = AV29CveFte;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               A42CveFteM = AV25Contex.gxTpr_Cveftemt;
            }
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
         // CheckExtendedTable8P253 sets Gx_BScreen to 1 around its call to this method, which
         // skips this recomputation during validation. This keeps O4004Tabla unchanged while the
         // rows are being checked.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV33Pgmdes = "Tabla de valores para traslado de dominio";
            A4004Tabla = (short)(GetTablaValTrasladoDominioNoValores0( A42CveFteM, A3875Tabla, A3982Tabla));
            O4004Tabla = A4004Tabla;
         }
      }

      /// <summary>
      /// Reads the header by its three keys. Only when a row is found does it mark RcdFound253 and
      /// copy the keys into Z; the derived fields are recomputed in every case.
      /// </summary>
      protected void Load8P253( )
      {
         /* Using cursor T008P7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A3875Tabla, A3982Tabla});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound253 = 1;
            ZM8P253( -19) ;
         }
         pr_default.close(5);
         OnLoadActions8P253( ) ;
      }

      /// <summary>
      /// Recomputes the number of value rows for the current key and keeps the old value in step
      /// with it.
      /// </summary>
      protected void OnLoadActions8P253( )
      {
         AV33Pgmdes = "Tabla de valores para traslado de dominio";
         A4004Tabla = (short)(GetTablaValTrasladoDominioNoValores0( A42CveFteM, A3875Tabla, A3982Tabla));
         O4004Tabla = A4004Tabla;
      }

      /// <summary>
      /// Re-applies the mode defaults with Gx_BScreen set to 1, then checks that CveFteM exists as
      /// a foreign key. The tipo de cobro must compare equal to "NOR" or "ISA"; any other value
      /// raises OutOfRange. Gx_BScreen is left at 1 when the method returns.
      /// </summary>
      protected void CheckExtendedTable8P253( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV33Pgmdes = "Tabla de valores para traslado de dominio";
         /* Using cursor T008P6 */
         pr_default.execute(4, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(4);
         A4004Tabla = (short)(GetTablaValTrasladoDominioNoValores0( A42CveFteM, A3875Tabla, A3982Tabla));
         if ( ! ( ( StringUtil.StrCmp(A3982Tabla, "NOR") == 0 ) || ( StringUtil.StrCmp(A3982Tabla, "ISA") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de cobro fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes only statement 4, the one the foreign key check opened.
      /// </summary>
      protected void CloseExtendedTableCursors8P253( )
      {
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client request that validates CveFteM. The plain-text body is "new Array( new
      /// Array())" when the key exists, and ",101" is added before the closing parenthesis when it
      /// does not, for example "new Array( new Array(),101)". The no-cache headers keep the answer
      /// from being reused.
      /// </summary>
      protected void gxLoad_20( string A42CveFteM )
      {
         /* Using cursor T008P8 */
         pr_default.execute(6, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbTemp = context.ResponseContentType("text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Checks whether the key exists without loading the row and sets RcdFound253 to 1 or 0.
      /// </summary>
      protected void GetKey8P253( )
      {
         /* Using cursor T008P9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A3875Tabla, A3982Tabla});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound253 = 1;
         }
         else
         {
            RcdFound253 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// When the row is found, its keys are copied into both the A and Z values, and it is loaded
      /// with Gx_mode temporarily set to DSP. When it is not found, the non-key fields are cleared
      /// and the defaults are applied in DSP mode, which skips the insert-only defaults. The
      /// caller's mode is restored in both cases.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T008P5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A3875Tabla, A3982Tabla});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM8P253( 19) ;
            RcdFound253 = 1;
            A3875Tabla = T008P5_A3875Tabla[0];
            A3982Tabla = T008P5_A3982Tabla[0];
            A42CveFteM = T008P5_A42CveFteM[0];
            Z42CveFteM = A42CveFteM;
            Z3875Tabla = A3875Tabla;
            Z3982Tabla = A3982Tabla;
            sMode253 = Gx_mode;
            Gx_mode = "DSP";
            Load8P253( ) ;
            Gx_mode = sMode253;
         }
         else
         {
            RcdFound253 = 0;
            InitializeNonKey8P253( ) ;
            sMode253 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode253;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Both branches are empty, so the result of GetKey8P253 is replaced by the one that
      /// getByPrimaryKey sets.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey8P253( ) ;
         if ( RcdFound253 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next record in composite key order: CveFteM first, then A3875Tabla, then
      /// A3982Tabla. Because &amp;&amp; binds tighter than ||, each condition is a lexicographic
      /// comparison.
      /// </summary>
      protected void move_next( )
      {
         RcdFound253 = 0;
         /* Using cursor T008P10 */
         pr_default.execute(8, new Object[] {A42CveFteM, A3875Tabla, A3982Tabla});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows that sort before the current key.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T008P10_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008P10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008P10_A3875Tabla[0] < A3875Tabla ) || ( T008P10_A3875Tabla[0] == A3875Tabla ) && ( StringUtil.StrCmp(T008P10_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008P10_A3982Tabla[0], A3982Tabla) < 0 ) ) )
            {
               pr_default.readNext(8);
            }
            // Only a row that sorts strictly after the current key becomes current; if there is
            // none, RcdFound253 stays 0. For example, from (A, 5, ISA) the row (A, 5, NOR) is
            // taken, because "NOR" sorts after "ISA".
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T008P10_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008P10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008P10_A3875Tabla[0] > A3875Tabla ) || ( T008P10_A3875Tabla[0] == A3875Tabla ) && ( StringUtil.StrCmp(T008P10_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008P10_A3982Tabla[0], A3982Tabla) > 0 ) ) )
            {
               A42CveFteM = T008P10_A42CveFteM[0];
               A3875Tabla = T008P10_A3875Tabla[0];
               A3982Tabla = T008P10_A3982Tabla[0];
               RcdFound253 = 1;
            }
         }
         pr_default.close(8);
      }
   }

}

/*
 * Server-side handling for a GeneXus transaction form that edits one header record, keyed by three
 * fields, with a grid of value rows below it. standaloneStartupServer rebuilds the form state: on
 * a POST it reads hidden fields and validated inputs, and on the first request it loads the record
 * for the current mode. Process sends posted events to their handlers. CONFIRM_3V0 checks the
 * header and then hands each grid row to CONFIRM_3V121. All of these share Gx_mode, AnyError,
 * IsConfirmed and the A (current) and Z (previous) field values.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
  public partial class ttablavigencia : GXDataArea
  {
    /// <summary>
    /// Runs the start routine and applies defaults. After that, it either restores state from a
    /// POST or, on the first request, checks that the requested key suits the mode; both steps are
    /// skipped once AnyError is set.
    /// </summary>
    protected void standaloneStartupServer( )
    {
      // wbGlbDoneStart stays 0 while E113V2 runs and is set to 1 after it.
      context.wbGlbDoneStart = 0;
      E113V2 ();
      context.wbGlbDoneStart = 1;
      assign_properties_default( ) ;
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
            Z1842Tlani = (int)(context.localUtil.CToN( cgiGet( "Z1842Tlani"), ".", ","));
            Z1847Tlani = (int)(context.localUtil.CToN( cgiGet( "Z1847Tlani"), ".", ","));
            Z1843Tlani = context.localUtil.CToD( cgiGet( "Z1843Tlani"), 0);
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // Gx_mode is read again from _MODE below, and that later value is the one that stays.
            Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            nRC_Gridvalor = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridvalor"), ".", ","));
            // These underscore-prefixed context values are applied by standaloneNotModal: each
            // non-empty or non-zero one replaces a key field and locks its input.
            AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
            AV19Tlania = (int)(context.localUtil.CToN( cgiGet( "_TLANIATABLAID"), ".", ","));
            AV20Tlania = (int)(context.localUtil.CToN( cgiGet( "_TLANIATABLAVIGENCIAID"), ".", ","));
            Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
            AV21Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
            /* Read variables values. */
            A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // Keys outside 0..999999 are rejected: a message is queued, focus moves to the field
            // and the key becomes 0. For example, "1000000" exceeds 999999, so A1842Tlani ends as
            // 0 and AnyError as 1.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTlaniaTablaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTlaniaTablaId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtTlaniaTablaId_Internalname;
               wbErr = true;
               A1842Tlani = 0;
            }
            else
            {
               A1842Tlani = (int)(context.localUtil.CToN( cgiGet( edtTlaniaTablaId_Internalname), ".", ","));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtTlaniaTablaVigenciaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTlaniaTablaVigenciaId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtTlaniaTablaVigenciaId_Internalname;
               wbErr = true;
               A1847Tlani = 0;
            }
            else
            {
               A1847Tlani = (int)(context.localUtil.CToN( cgiGet( edtTlaniaTablaVigenciaId_Internalname), ".", ","));
            }
            // The description is kept exactly as posted, while the first key above is upper-cased.
            A1840Tlani = cgiGet( edtTlaniaTablaDescripcion_Internalname);
            // VCDate returns 0 for text it cannot read as a date with format 2. The date then
            // becomes DateTime.MinValue, and the year check in CheckExtendedTable3V120 rejects
            // that value.
            if ( context.localUtil.VCDate( cgiGet( edtTlaniaTablaVigenciaFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Entrada en vigor"}), 1);
               AnyError = 1;
               GX_FocusControl = edtTlaniaTablaVigenciaFecha_Internalname;
               wbErr = true;
               A1843Tlani = DateTime.MinValue;
            }
            else
            {
               A1843Tlani = context.localUtil.CToD( cgiGet( edtTlaniaTablaVigenciaFecha_Internalname), 2);
            }
            // This runs after the inputs are read, so context keys from the hidden fields override
            // whatever was typed into the key inputs.
            standaloneNotModal( ) ;
         }
         else
         {
            // On the first request, the caller URL is taken from the Referer header instead of a
            // hidden field.
            standaloneNotModal( ) ;
            context.sCallerURL = context.GetReferer();
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
            {
               sMode120 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode120;
            }
            standaloneModal( ) ;
            // In every mode except INS the record must already exist. If getByPrimaryKey leaves
            // RcdFound120 other than 1, "noinsert" is queued as an error.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound120 == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                  {
                     // In DLT mode the full confirmation runs on the first request; if it passes,
                     // focus goes to the enter button.
                     CONFIRM_3V0( ) ;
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
   /// Posted event names carry a one-letter type, then the name, then a dot. For example, "EENTER."
   /// gives type "E" and leaves "ENTER.", and removing the final dot gives "ENTER". Only E-type
   /// names that end in a dot reach the branches.
   /// </summary>
   protected void Process( )
   {
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         if ( StringUtil.Len( sEvt) > 0 )
         {
            sEvtType = StringUtil.Left( sEvt, 1);
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
            {
               sEvtType = StringUtil.Right( sEvt, 1);
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
               {
                  sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINEVALOR'") == 0 )
                  {
                     context.wbHandled = 1;
                     dynload_actions( ) ;
                     E123V2 ();
                     // After the two user events, nKeyPressed is set to 3 unless it already holds
                     // 4.
                     if ( nKeyPressed != 4 )
                     {
                        nKeyPressed = 3;
                     }
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "ENTER") == 0 )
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
                     E133V2 ();
                     if ( nKeyPressed != 4 )
                     {
                        nKeyPressed = 3;
                     }
                  }
               }
            }
            // wbHandled becomes 1 for any non-empty event name, including names that matched no
            // branch.
            context.wbHandled = 1;
         }
      }
   }

   /// <summary>
   /// In DSP and DLT modes every header and grid input is disabled. Only DSP also disables the
   /// enter button, so a delete can still be submitted.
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
         edtTlaniaTablaId_Enabled = 0;
         edtTlaniaTablaVigenciaId_Enabled = 0;
         edtTlaniaTablaDescripcion_Enabled = 0;
         edtTlaniaTablaVigenciaFecha_Enabled = 0;
         chkavGxremove46.Enabled = 0;
         edtTlaniaTablaValorId_Enabled = 0;
         edtTlaniaTablaMinimoValor_Enabled = 0;
         edtTlaniaTablaMaximoValor_Enabled = 0;
         edtTlaniaTablaResultadoValor_Enabled = 0;
      }
   }

   /// <summary>
   /// Queues an information message (severity 0) once confirmation has passed without errors:
   /// confdelete in DLT mode, mustconfirm otherwise.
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
   /// Acts only when trnEnded is 1. It runs the after-trn routine, which sets a redirect to the
   /// stacked URL, and then clears the flag. Unless nUserReturn is 1, it recomputes mode state; in
   /// INS mode it first resets the fields through InitAll3V120.
   /// </summary>
   protected void AfterTrn( )
   {
      if ( trnEnded == 1 )
      {
         E143V2 ();
         trnEnded = 0;
         if ( context.nUserReturn == 1 )
         {
            return  ;
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            InitAll3V120( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
      }
   }

   /// <summary>
   /// Confirms in two stages, header first and then grid rows. Each stage runs only while AnyError
   /// is still 0. ConfirmValues3V0 runs only when both stages pass.
   /// </summary>
   protected void CONFIRM_3V0( )
   {
      BeforeValidate3V120( ) ;
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
         {
            OnDeleteControls3V120( ) ;
         }
         else
         {
            CheckExtendedTable3V120( ) ;
            if ( AnyError == 0 )
            {
               ZM3V120( 19) ;
            }
            // The cursor opened by CheckExtendedTable3V120 is closed whether or not its checks
            // failed.
            CloseExtendedTableCursors3V120( ) ;
         }
      }
      if ( AnyError == 0 )
      {
         // The header mode is saved here because the row pass sets Gx_mode to INS, UPD or DLT for
         // each row. It is restored whether or not the rows pass.
         sMode120 = Gx_mode;
         CONFIRM_3V121( ) ;
         if ( AnyError == 0 )
         {
            Gx_mode = sMode120;
            IsConfirmed = 1;
         }
         Gx_mode = sMode120;
      }
      if ( AnyError == 0 )
      {
         ConfirmValues3V0( ) ;
      }
   }

   /// <summary>
   /// Walks the nRC_Gridvalor posted rows; this loop never changes nGXsfl_46_idx itself. Rows that
   /// are neither existing nor modified skip all checks.
   /// </summary>
   protected void CONFIRM_3V121( )
   {
      nGXsfl_46_idx = 0;
      while ( nGXsfl_46_idx < nRC_Gridvalor )
      {
         ReadRow3V121( ) ;
         if ( ( nRcdExists_121 != 0 ) || ( nIsMod_121 != 0 ) )
         {
            GetKey3V121( ) ;
            // A row that does not exist and is not marked for removal is checked as an insert. If
            // its key is already found, the row fails with DuplicatePrimaryKey.
            if ( ( nRcdExists_121 == 0 ) && ( Gxremove46 == 0 ) )
            {
               if ( RcdFound121 == 0 )
               {
                  Gx_mode = "INS";
                  BeforeValidate3V121( ) ;
                  if ( AnyError == 0 )
                  {
                     CheckExtendedTable3V121( ) ;
                     CloseExtendedTableCursors3V121( ) ;
                     if ( AnyError == 0 )
                     {
                        IsConfirmed = 1;
                     }
                  }
               }
               else
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  GX_FocusControl = edtTlaniaTablaValorId_Internalname;
               }
            }
            else
            {
               // The row exists or is marked for removal. A found row marked for removal is
               // reloaded and checked for delete; a found row that was modified is checked as an
               // update.
               if ( RcdFound121 != 0 )
               {
                  if ( Gxremove46 != 0 )
                  {
                     Gx_mode = "DLT";
                     getByPrimaryKey3V121( ) ;
                     Load3V121( ) ;
                     BeforeValidate3V121( ) ;
                     if ( AnyError == 0 )
                     {
                        OnDeleteControls3V121( ) ;
                     }
                  }
                  else
                  {
                     if ( nIsMod_121 != 0 )
                     {
                        Gx_mode = "UPD";
                        BeforeValidate3V121( ) ;
                        if ( AnyError == 0 )
                        {
                           CheckExtendedTable3V121( ) ;
                           CloseExtendedTableCursors3V121( ) ;
                           if ( AnyError == 0 )
                           {
                              IsConfirmed = 1;
                           }
                        }
                     }
                  }
               }
               else
               {
                  // The row was flagged as existing, its key is no longer found, and it is not
                  // marked for removal, so "recdeleted" is reported. A new row marked for removal
                  // is simply ignored.
                  if ( Gxremove46 == 0 )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                     AnyError = 1;
                     GX_FocusControl = edtTlaniaTablaValorId_Internalname;
                  }
               }
            }
         }
         // Every row, including skipped ones, writes its current values, Z values and flags back
         // to the post data so the grid shows them again. Amounts use 4 decimals.
         ChangePostValue( chkavGxremove46_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove46), 1, 0, ".", ""))) ;
         ChangePostValue( edtTlaniaTablaValorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1848Tlani), 6, 0, ".", ""))) ;
         ChangePostValue( edtTlaniaTablaMinimoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1844Tlani, 19, 4, ".", ""))) ;
         ChangePostValue( edtTlaniaTablaMaximoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1845Tlani, 19, 4, ".", ""))) ;
         ChangePostValue( edtTlaniaTablaResultadoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1846Tlani, 19, 4, ".", ""))) ;
         ChangePostValue( "ZT_Z1848Tlani_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1848Tlani), 6, 0, ".", ""))) ;
         ChangePostValue( "ZT_Z1844Tlani_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( Z1844Tlani, 18, 4, ".", ""))) ;
         ChangePostValue( "ZT_Z1845Tlani_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( Z1845Tlani, 18, 4, ".", ""))) ;
         ChangePostValue( "ZT_Z1846Tlani_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( Z1846Tlani, 18, 4, ".", ""))) ;
         ChangePostValue( "nRcdExists_121_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_121), 4, 0, ".", ""))) ;
         ChangePostValue( "nIsMod_121_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_121), 4, 0, ".", ""))) ;
         // Enabled states are written back only for rows that were modified.
         if ( nIsMod_121 != 0 )
         {
            ChangePostValue( "_GXREMOVE46_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove46.Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "TLANIATABLAVALORID_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaTablaValorId_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "TLANIATABLAMINIMOVALOR_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaTablaMinimoValor_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "TLANIATABLAMAXIMOVALOR_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaTablaMaximoValor_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "TLANIATABLARESULTADOVALOR_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaTablaResultadoValor_Enabled), 5, 0, ".", ""))) ;
         }
      }
   }

   /// <summary>
   /// Clears IsConfirmed; set_caption then shows nothing until a confirmation passes again.
   /// </summary>
   protected void ResetCaption3V0( )
   {
      IsConfirmed = 0;
   }

   /// <summary>
   /// Gets the context, then the title and button caption for the current mode and AV21Pgmdes, and
   /// applies them to the form caption, the description label and the enter button.
   /// </summary>
   protected void E113V2( )
   {
      /* Start Routine */
      new pk2bgetcontext(context).execute( out  AV14Contex) ;
      new pgettransactiontitle(context).execute(  Gx_mode,  AV21Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
      Form.Caption = AV11K2BPgm;
      lblK2bpgmdesc_Caption = AV11K2BPgm;
      bttBtn_enterbutton_Caption = AV12K2BBtn;
      bttAddlinevalor_Caption = "\" title=\"Nueva Línea\" ";
   }

   /// <summary>
   /// Runs after a completed transaction and goes back through the navigation stack via S112.
   /// </summary>
   protected void E143V2( )
   {
      /* After Trn Routine */
      S112 ();
      if (returnInSub) return;
   }

   /// <summary>
   /// The close action uses the same S112 navigation as the after-trn routine.
   /// </summary>
   protected void E133V2( )
   {
      /* 'K2BClose' Routine */
      S112 ();
      if ( returnInSub )
      {
         returnInSub = true;
         if (true) return;
      }
   }

   /// <summary>
   /// Gets the previous URL from the navigation stack and sets it as the redirect location in
   /// wjLoc.
   /// </summary>
   protected void S112( )
   {
      /* 'STACKGOBACK' Routine */
      new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
      context.wjLoc = formatLink(AV13K2BUrl);
   }

   /// <summary>
   /// Adds one empty line to the value grid.
   /// </summary>
   protected void E123V2( )
   {
      subgridvalor_addlines( 1) ;
   }

   /// <summary>
   /// Fills the Z values. For 18 or 0 only the date is set: taken from the last row fetched, or
   /// from the current value in INS mode. For -18, which Load3V120 uses, the date and all three
   /// keys are copied from the just-loaded A values.
   /// </summary>
   protected void ZM3V120( int GX_JID )
   {
      if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
      {
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) ) )
         {
            Z1843Tlani = T003V5_A1843Tlani[0];
         }
         else
         {
            Z1843Tlani = A1843Tlani;
         }
      }
      if ( GX_JID == -18 )
      {
         Z1847Tlani = A1847Tlani;
         Z1843Tlani = A1843Tlani;
         Z42CveFteM = A42CveFteM;
         Z1842Tlani = A1842Tlani;
      }
   }

   /// <summary>
   /// Applies defaults that depend on mode and context but not on the stored record. The grid gets
   /// 1 row in INS and 0 in UPD or DLT, and DSP leaves it as it is. For example, AV19Tlania=5 sets
   /// A1842Tlani to 5 and disables its input, while 0 keeps the typed value and enables it.
   /// </summary>
   protected void standaloneNotModal( )
   {
      if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
      {
         subGridvalor_Rows = 1;
      }
      else
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
         {
            subGridvalor_Rows = 0;
         }
      }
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
      if ( ! (0==AV19Tlania) )
      {
         A1842Tlani = AV19Tlania;
      }
      if ( ! (0==AV19Tlania) )
      {
         edtTlaniaTablaId_Enabled = 0;
      }
      else
      {
         edtTlaniaTablaId_Enabled = 1;
      }
      if ( ! (0==AV19Tlania) )
      {
         edtTlaniaTablaId_Enabled = 0;
      }
      if ( ! (0==AV20Tlania) )
      {
         A1847Tlani = AV20Tlania;
      }
      if ( ! (0==AV20Tlania) )
      {
         edtTlaniaTablaVigenciaId_Enabled = 0;
      }
      else
      {
         edtTlaniaTablaVigenciaId_Enabled = 1;
      }
      if ( ! (0==AV20Tlania) )
      {
         edtTlaniaTablaVigenciaId_Enabled = 0;
      }
   }

   /// <summary>
   /// Applies mode-specific state: the K2BWarning class in DLT mode, and disabled enter and check
   /// buttons in DSP mode.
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
      // In INS mode the parent description is read for the current key, except while Gx_BScreen is
      // 1. That is the case when CheckExtendedTable3V120 calls this method, and it then does its
      // own lookup with a not-found check.
      if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
      {
         AV21Pgmdes = "Tabla";
         /* Using cursor T003V6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A1842Tlani});
         A1840Tlani = T003V6_A1840Tlani[0];
         pr_default.close(4);
      }
   }

   /// <summary>
   /// Reads the header row by its three-part key. When the cursor status is not 101, it sets
   /// RcdFound120, copies the description and date, and snapshots the Z values. RcdFound120 is left
   /// untouched when no row comes back.
   /// </summary>
   protected void Load3V120( )
   {
      /* Using cursor T003V7 */
      pr_default.execute(5, new Object[] {A42CveFteM, A1842Tlani, A1847Tlani});
      if ( (pr_default.getStatus(5) != 101) )
      {
         RcdFound120 = 1;
         A1840Tlani = T003V7_A1840Tlani[0];
         A1843Tlani = T003V7_A1843Tlani[0];
         ZM3V120( -18) ;
      }
      pr_default.close(5);
      OnLoadActions3V120( ) ;
   }

   protected void OnLoadActions3V120( )
   {
      AV21Pgmdes = "Tabla";
   }

   /// <summary>
   /// Checks the header: the parent for (A42CveFteM, A1842Tlani) must exist, or ForeignKeyNotFound
   /// is raised. The date must be empty or on or after 1753-01-01, and its year must be at least
   /// 1754. For example, 1753-06-01 passes the first date test and fails the second. Gx_BScreen is
   /// left at 1.
   /// </summary>
   protected void CheckExtendedTable3V120( )
   {
      Gx_BScreen = 1;
      standaloneModal( ) ;
      Gx_BScreen = 0;
      AV21Pgmdes = "Tabla";
      /* Using cursor T003V6 */
      pr_default.execute(4, new Object[] {A42CveFteM, A1842Tlani});
      if ( (pr_default.getStatus(4) == 101) )
      {
         GX_msglist.addItem("No existe 'TLTabla'.", "ForeignKeyNotFound", 1);
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      A1840Tlani = T003V6_A1840Tlani[0];
      pr_default.close(4);
      if ( ! ( (DateTime.MinValue==A1843Tlani) || ( A1843Tlani >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
      {
         GX_msglist.addItem("Campo Entrada en vigor fuera de rango", "OutOfRange", 1);
         AnyError = 1;
      }
      if ( ! ( (DateTimeUtil.Year( A1843Tlani)>=1754) ) )
      {
         GX_msglist.addItem("Fecha Invalida", 1);
         AnyError = 1;
      }
      Gx_BScreen = 1;
   }

   /// <summary>
   /// Closes the cursor that the parent lookup in CheckExtendedTable3V120 uses.
   /// </summary>
   protected void CloseExtendedTableCursors3V120( )
   {
      pr_default.close(4);
   }

   protected void enableDisable( )
   {
   }

}
}

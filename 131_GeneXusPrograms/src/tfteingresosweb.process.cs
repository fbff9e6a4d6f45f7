/*
 * Drives a web form that shows, edits, inserts or deletes one record identified by A896CveFte,
 * with the mode held in Gx_mode. standaloneStartupServer runs the start routine E111Y2 first. On a
 * POST it reads three kinds of posted data: the old values (Z fields), hidden fields and the
 * editable controls (A fields). Each numeric and date input is range-checked, and AnyError is set
 * on bad input. On other requests it instead prepares the mode and loads the record by key.
 * Process turns the posted event name into the enter, check or close handlers. CONFIRM_1Y0
 * validates and sets IsConfirmed, which set_caption and ResetCaption1Y0 read and clear. AfterTrn
 * runs the after-transaction routine and, in insert mode, clears the form for another insert.
 * ZM1Y75 fills the Z snapshot either from the fetched row or from the current A values.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Util;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Messaging;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Xml;
using GeneXus.XML;
namespace GeneXus.Programs{
   public partial class tfteingresosweb : GXDataArea
   {
      /// <summary>
      /// The start routine E111Y2 runs while context.wbGlbDoneStart is 0, and the flag is set to 1
      /// right after it. Defaults are then applied before any posted or stored value is read.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         E111Y2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If the start routine or the defaults already raised an error, nothing is read or loaded
         // for this request.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), StringUtil.RTrim( "POST")) == 0 )
            {
               // The Z fields come back from hidden inputs holding the values the page was sent
               // with. ZM1Y75 fills the same fields from the fetched row or from the current
               // values.
               Z42CveFteM = cgiGet( "Z42CveFteM");
               Z896CveFte = (long)(context.localUtil.CToN( cgiGet( "Z896CveFte"), "."));
               Z1623Indic = cgiGet( "Z1623Indic");
               Z1624Porce = context.localUtil.CToN( cgiGet( "Z1624Porce"), ".", ",");
               Z1614SalMi = context.localUtil.CToN( cgiGet( "Z1614SalMi"), ".", ",");
               Z1615ImpFt = context.localUtil.CToN( cgiGet( "Z1615ImpFt"), ".", ",");
               Z900ClasFt = (short)(context.localUtil.CToN( cgiGet( "Z900ClasFt"), "."));
               Z898DesFte = cgiGet( "Z898DesFte");
               Z901DeCFte = cgiGet( "Z901DeCFte");
               Z897TpoFte = cgiGet( "Z897TpoFte");
               Z1613SubTp = cgiGet( "Z1613SubTp");
               Z1616DiaVe = (short)(context.localUtil.CToN( cgiGet( "Z1616DiaVe"), "."));
               Z1227PerMo = cgiGet( "Z1227PerMo");
               Z1228PerDe = cgiGet( "Z1228PerDe");
               Z1617TpoPe = (short)(context.localUtil.CToN( cgiGet( "Z1617TpoPe"), "."));
               Z1620DiaVF = (short)(context.localUtil.CToN( cgiGet( "Z1620DiaVF"), "."));
               Z1621FecVI = context.localUtil.CToD( cgiGet( "Z1621FecVI"), 0);
               Z1622FecVF = context.localUtil.CToD( cgiGet( "Z1622FecVF"), 0);
               Z1625Redon = cgiGet( "Z1625Redon");
               Z1626FteIn = cgiGet( "Z1626FteIn");
               Z1627Ambit = cgiGet( "Z1627Ambit");
               A900ClasFt = (short)(context.localUtil.CToN( cgiGet( "Z900ClasFt"), "."));
               A1616DiaVe = (short)(context.localUtil.CToN( cgiGet( "Z1616DiaVe"), "."));
               A1620DiaVF = (short)(context.localUtil.CToN( cgiGet( "Z1620DiaVF"), "."));
               // IsConfirmed and IsModified travel with the page, so set_caption and the
               // confirmation step can see whether the user already confirmed.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), "."));
               Gx_mode = cgiGet( "Mode");
               context.sCallerURL = cgiGet( "sCallerURL");
               N1623Indic = cgiGet( "N1623Indic");
               N1624Porce = context.localUtil.CToN( cgiGet( "N1624Porce"), ".", ",");
               N1614SalMi = context.localUtil.CToN( cgiGet( "N1614SalMi"), ".", ",");
               N1615ImpFt = context.localUtil.CToN( cgiGet( "N1615ImpFt"), ".", ",");
               A922CveFte = cgiGet( "CVEFTEINGDESCRIPCION");
               AV32CveFte = cgiGet( "_CVEFTEMT");
               AV33CveFte = (long)(context.localUtil.CToN( cgiGet( "_CVEFTEING"), "."));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "_GXBSCREEN"), "."));
               Gx_date = context.localUtil.CToD( cgiGet( "_TODAY"), 0);
               A900ClasFt = (short)(context.localUtil.CToN( cgiGet( "CLASFTEING"), "."));
               A1616DiaVe = (short)(context.localUtil.CToN( cgiGet( "DIAVENCTO"), "."));
               A1620DiaVF = (short)(context.localUtil.CToN( cgiGet( "DIAVFTEING"), "."));
               AV37Pgmnam = cgiGet( "_PGMNAME");
               AV36Pgmdes = cgiGet( "_PGMDESC");
               Gx_mode = cgiGet( "_MODE");
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each numeric input is parsed with CToN using "." and "," as its separators, then
               // checked against the column range. Out-of-range input adds a "badnum" message,
               // sets AnyError and wbErr, moves focus to the control and stores 0. Here the range
               // is 0 to 9999999999, so "-1" or "10000000000" is rejected while "0" is accepted.
               // The text is parsed again in the else branch to obtain the stored value.
               if ( ( (decimal)(context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ",")) < Convert.ToDecimal( 0 )) || ( (decimal)(context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ",")) > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteIng_Internalname;
                  wbErr = true;
                  A896CveFte = 0;
               }
               else
               {
                  A896CveFte = (long)(context.localUtil.CToN( cgiGet( edtCveFteIng_Internalname), ".", ","));
               }
               A898DesFte = StringUtil.Upper( cgiGet( edtDesFteIng_Internalname));
               A901DeCFte = StringUtil.Upper( cgiGet( edtDeCFteIng_Internalname));
               cmbAmbitoFteIng.CurrentValue = cgiGet( cmbAmbitoFteIng_Internalname);
               A1627Ambit = cgiGet( cmbAmbitoFteIng_Internalname);
               cmbPerModImpCto.CurrentValue = cgiGet( cmbPerModImpCto_Internalname);
               A1227PerMo = cgiGet( cmbPerModImpCto_Internalname);
               cmbIndicadorCalcImpBaseFteIng.CurrentValue = cgiGet( cmbIndicadorCalcImpBaseFteIng_Internalname);
               A1623Indic = cgiGet( cmbIndicadorCalcImpBaseFteIng_Internalname);
               // The accepted range here is 0 to 999.99. For example, 999.99 is kept, while 1000
               // is replaced by 0 and an error is raised.
               if ( ( (decimal)(context.localUtil.CToN( cgiGet( edtPorcentajeImpBaseFteIng_Internalname), ".", ",")) < Convert.ToDecimal( 0 )) || ( (decimal)(context.localUtil.CToN( cgiGet( edtPorcentajeImpBaseFteIng_Internalname), ".", ",")) > 999.99M ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPorcentajeImpBaseFteIng_Internalname;
                  wbErr = true;
                  A1624Porce = 0;
               }
               else
               {
                  A1624Porce = context.localUtil.CToN( cgiGet( edtPorcentajeImpBaseFteIng_Internalname), ".", ",");
               }
               // The accepted range here is 0 to 9999999.9999, with four decimals allowed.
               if ( ( (decimal)(context.localUtil.CToN( cgiGet( edtSalMinFteIng_Internalname), ".", ",")) < Convert.ToDecimal( 0 )) || ( (decimal)(context.localUtil.CToN( cgiGet( edtSalMinFteIng_Internalname), ".", ",")) > 9999999.9999M ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSalMinFteIng_Internalname;
                  wbErr = true;
                  A1614SalMi = 0;
               }
               else
               {
                  A1614SalMi = context.localUtil.CToN( cgiGet( edtSalMinFteIng_Internalname), ".", ",");
               }
               // This amount is the only input here that accepts negatives. Its lower bound,
               // -99999999999999.99, has one integer digit fewer than its upper bound,
               // 999999999999999.99.
               if ( ( (decimal)(context.localUtil.CToN( cgiGet( edtImpFteIng_Internalname), ".", ",")) < -99999999999999.99M ) || ( (decimal)(context.localUtil.CToN( cgiGet( edtImpFteIng_Internalname), ".", ",")) > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtImpFteIng_Internalname;
                  wbErr = true;
                  A1615ImpFt = 0;
               }
               else
               {
                  A1615ImpFt = context.localUtil.CToN( cgiGet( edtImpFteIng_Internalname), ".", ",");
               }
               cmbTpoFteIng.CurrentValue = cgiGet( cmbTpoFteIng_Internalname);
               A897TpoFte = cgiGet( cmbTpoFteIng_Internalname);
               cmbSubTpoFteIng.CurrentValue = cgiGet( cmbSubTpoFteIng_Internalname);
               A1613SubTp = cgiGet( cmbSubTpoFteIng_Internalname);
               cmbPerDesImpCto.CurrentValue = cgiGet( cmbPerDesImpCto_Internalname);
               A1228PerDe = cgiGet( cmbPerDesImpCto_Internalname);
               cmbRedondearImporteFteIng.CurrentValue = cgiGet( cmbRedondearImporteFteIng_Internalname);
               A1625Redon = cgiGet( cmbRedondearImporteFteIng_Internalname);
               cmbFteIngresoTipoRedondeo.CurrentValue = cgiGet( cmbFteIngresoTipoRedondeo_Internalname);
               A1626FteIn = cgiGet( cmbFteIngresoTipoRedondeo_Internalname);
               // Values from 0 to 99 pass and are then cast to short. An input of 100 is rejected
               // and stored as 0.
               if ( ( (decimal)(context.localUtil.CToN( cgiGet( edtTpoPerFteIng_Internalname), ".", ",")) < Convert.ToDecimal( 0 )) || ( (decimal)(context.localUtil.CToN( cgiGet( edtTpoPerFteIng_Internalname), ".", ",")) > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTpoPerFteIng_Internalname;
                  wbErr = true;
                  A1617TpoPe = 0;
               }
               else
               {
                  A1617TpoPe = (short)(context.localUtil.CToN( cgiGet( edtTpoPerFteIng_Internalname), ".", ","));
               }
               // Dates are validated with VCDate in format 2 before CToD converts them. A failing
               // date stores DateTime.MinValue, and the "faildate" message names the field by its
               // description.
               if ( context.localUtil.VCDate( cgiGet( edtFecVIFteIng_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de vigencia inicial de la fuente de ingreso"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFecVIFteIng_Internalname;
                  wbErr = true;
                  A1621FecVI = DateTime.MinValue;
               }
               else
               {
                  A1621FecVI = context.localUtil.CToD( cgiGet( edtFecVIFteIng_Internalname), 2);
               }
               if ( context.localUtil.VCDate( cgiGet( edtFecVFFteIng_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de vigencia final de la fuente de ingreso"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFecVFFteIng_Internalname;
                  wbErr = true;
                  A1622FecVF = DateTime.MinValue;
               }
               else
               {
                  A1622FecVF = context.localUtil.CToD( cgiGet( edtFecVFFteIng_Internalname), 2);
               }
               // These two text inputs are stored as posted, with no upper-casing or check.
               A1618AplFt = cgiGet( edtAplFteIng_Internalname);
               A1619FtoLF = cgiGet( edtFtoLFteIng_Internalname);
               // standaloneNotModal runs only after every posted value has been loaded into the
               // fields.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first request the referer is kept in context.sCallerURL, and both standalone
               // steps run before the record is looked up.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer();
               if ( StringUtil.RTrim( Gx_mode) == "DSP" )
               {
                  sMode75 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode75;
               }
               standaloneModal( ) ;
               // Any mode other than INS needs an existing row. getByPrimaryKey sets RcdFound75 to
               // 1 when the key is found; otherwise a "noinsert" message is shown and AnyError is
               // set.
               if ( StringUtil.RTrim( Gx_mode) != "INS" )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound75 == 1 )
                  {
                     // In delete mode the confirmation step runs at once, so the page opens
                     // already confirmed. If no error occurred, focus moves to the enter button.
                     if ( StringUtil.RTrim( Gx_mode) == "DLT" )
                     {
                        CONFIRM_1Y0( ) ;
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
      /// Only POST requests carry events. The posted name begins with a type character, and "E"
      /// events end with ".". For example, "EENTER." loses its first character to become "ENTER.",
      /// then loses the trailing dot to become "ENTER", which calls btn_enter. Any non-empty event
      /// name ends with wbHandled set to 1, even when no branch matches it.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), StringUtil.RTrim( "POST")) == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.RTrim( sEvtType) == "E" )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.RTrim( sEvtType) == "." )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.RTrim( sEvt) == "ENTER" )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.RTrim( sEvt) == "CHECK" )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.RTrim( sEvt) == "'K2BCLOSE'" )
                     {
                        context.wbHandled = 1;
                        // The close handler loads dynamic actions and then runs E121Y2.
                        // nKeyPressed is set to 3 unless it is already 4.
                        dynload_actions( ) ;
                        E121Y2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Display and delete modes lock every input. The enter button is disabled only in display
      /// mode, so a delete can still be submitted.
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
            edtCveFteIng_Enabled = 0;
            edtDesFteIng_Enabled = 0;
            edtDeCFteIng_Enabled = 0;
            cmbAmbitoFteIng.Enabled = 0;
            cmbPerModImpCto.Enabled = 0;
            cmbIndicadorCalcImpBaseFteIng.Enabled = 0;
            edtPorcentajeImpBaseFteIng_Enabled = 0;
            edtSalMinFteIng_Enabled = 0;
            edtImpFteIng_Enabled = 0;
            cmbTpoFteIng.Enabled = 0;
            cmbSubTpoFteIng.Enabled = 0;
            cmbPerDesImpCto.Enabled = 0;
            cmbRedondearImporteFteIng.Enabled = 0;
            cmbFteIngresoTipoRedondeo.Enabled = 0;
            edtTpoPerFteIng_Enabled = 0;
            edtFecVIFteIng_Enabled = 0;
            edtFecVFFteIng_Enabled = 0;
            edtAplFteIng_Enabled = 0;
            edtFtoLFteIng_Enabled = 0;
         }
      }

      /// <summary>
      /// A message appears only after a confirmation that raised no error: "confdelete" in delete
      /// mode, "mustconfirm" in every other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.RTrim( Gx_mode) == "DLT" )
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
      /// This method acts only when trnEnded is 1, and it clears the flag right after E131Y2 so the
      /// same end is handled once. If context.nUserReturn is 1, it returns before the standalone
      /// steps run again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E131Y2 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAll1Y75 clears the fields and both standalone steps run again,
            // so the form is ready for the next new record.
            if ( StringUtil.RTrim( Gx_mode) == "INS" )
            {
               /* Clear variables for new insertion */
               InitAll1Y75( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validation runs in this order: BeforeValidate1Y75, then the delete checks in DLT mode or
      /// the extended-table checks in other modes. The extended-table cursors are closed whether or
      /// not the checks failed.
      /// </summary>
      protected void CONFIRM_1Y0( )
      {
         BeforeValidate1Y75( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.RTrim( Gx_mode) == "DLT" )
            {
               OnDeleteControls1Y75( ) ;
            }
            else
            {
               CheckExtendedTable1Y75( ) ;
               if ( AnyError == 0 )
               {
                  // ZM1Y75 acts only for the values 43, 0 and -43, so passing 44 leaves the Z
                  // fields as they are.
                  ZM1Y75( 44) ;
               }
               CloseExtendedTableCursors1Y75( ) ;
            }
         }
         // IsConfirmed becomes 1 and ConfirmValues1Y0 runs only when every step above passed.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues1Y0( ) ;
         }
      }

      /// <summary>
      /// With IsConfirmed cleared, set_caption shows no confirmation message until CONFIRM_1Y0
      /// succeeds again.
      /// </summary>
      protected void ResetCaption1Y0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// The start routine fetches the context and gets the form caption and enter-button caption
      /// from the mode and AV36Pgmdes. In INS mode only, it reads the transaction context when that
      /// context names this program (AV37Pgmnam). Finally, it hides the CveFteMT input and puts
      /// focus on the CveFteIng input.
      /// </summary>
      protected void E111Y2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV28Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV36Pgmdes, out  AV25K2BPgm, out  AV26K2BBtn) ;
         Form.Caption = AV25K2BPgm;
         lblK2bpgmdesc_Caption = AV25K2BPgm;
         bttBtn_enterbutton_Caption = AV26K2BBtn;
         if ( StringUtil.RTrim( Gx_mode) == "INS" )
         {
            new pk2bgettrncontext(context ).execute( out  AV29TrnCon) ;
            if ( StringUtil.RTrim( (string)(AV29TrnCon.gxTpr_Transactionname)) == StringUtil.RTrim( AV37Pgmnam) )
            {
               AV38GXV1 = 1;
               // Attributes are read with 1-based indexes up to Count inclusive. If a name appears
               // more than once, the last matching entry wins.
               while ( AV38GXV1 <= AV29TrnCon.gxTpr_Attributes.Count )
               {
                  AV30TrnCon = ((SdtK2BTransactionContext_Attribute)AV29TrnCon.gxTpr_Attributes.Item(AV38GXV1));
                  // The "FteIngDia" value is kept as text in AV22Insert. The "CveCtb" value is
                  // parsed with NumberUtil.Val using "." and cast to short into AV23Insert. Other
                  // attribute names are ignored.
                  if ( StringUtil.RTrim( AV30TrnCon.gxTpr_Attributename) == StringUtil.RTrim( "FteIngDia") )
                  {
                     AV22Insert = AV30TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.RTrim( AV30TrnCon.gxTpr_Attributename) == StringUtil.RTrim( "CveCtb") )
                  {
                     AV23Insert = (short)(NumberUtil.Val( AV30TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV38GXV1 = (int)(AV38GXV1+1);
               }
            }
         }
         edtCveFteMT_Visible = 0;
         GX_FocusControl = edtCveFteIng_Internalname;
      }

      /// <summary>
      /// The after-transaction routine and the close routine at E121Y2 both run S112. returnInSub
      /// is checked after the call.
      /// </summary>
      protected void E131Y2( )
      {
         /* After Trn Routine */
         S112 ();
         if (returnInSub) return;
      }

      protected void E121Y2( )
      {
         /* 'K2BClose' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// S112 takes the previous URL from pk2bstackgoback and stores it, through formatLink, in
      /// context.wjLoc as the location to go to.
      /// </summary>
      protected void S112( )
      {
         /* 'BACK TO CONTROL PANEL' Routine */
         new pk2bstackgoback(context ).execute( out  AV27K2BUrl) ;
         context.wjLoc = formatLink(AV27K2BUrl) ;
      }

      /// <summary>
      /// ZM1Y75 fills the Z fields according to the value passed. For 43 or 0, it copies either the
      /// first fetched row (T001Y3 arrays, index 0) or, in INS mode, the current A values. For -43,
      /// it copies the current A values, including the key, A1618AplFt, A1619FtoLF and A42CveFteM,
      /// which the 43 branch leaves out.
      /// </summary>
      protected void ZM1Y75( int GX_JID )
      {
         if ( ( GX_JID == 43 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.RTrim( Gx_mode) != "INS" )
            {
               Z1623Indic = T001Y3_A1623Indic[0];
               Z1624Porce = T001Y3_A1624Porce[0];
               Z1614SalMi = T001Y3_A1614SalMi[0];
               Z1615ImpFt = T001Y3_A1615ImpFt[0];
               Z900ClasFt = T001Y3_A900ClasFt[0];
               Z898DesFte = T001Y3_A898DesFte[0];
               Z901DeCFte = T001Y3_A901DeCFte[0];
               Z897TpoFte = T001Y3_A897TpoFte[0];
               Z1613SubTp = T001Y3_A1613SubTp[0];
               Z1616DiaVe = T001Y3_A1616DiaVe[0];
               Z1227PerMo = T001Y3_A1227PerMo[0];
               Z1228PerDe = T001Y3_A1228PerDe[0];
               Z1617TpoPe = T001Y3_A1617TpoPe[0];
               Z1620DiaVF = T001Y3_A1620DiaVF[0];
               Z1621FecVI = T001Y3_A1621FecVI[0];
               Z1622FecVF = T001Y3_A1622FecVF[0];
               Z1625Redon = T001Y3_A1625Redon[0];
               Z1626FteIn = T001Y3_A1626FteIn[0];
               Z1627Ambit = T001Y3_A1627Ambit[0];
            }
            else
            {
               Z1623Indic = A1623Indic;
               Z1624Porce = A1624Porce;
               Z1614SalMi = A1614SalMi;
               Z1615ImpFt = A1615ImpFt;
               Z900ClasFt = A900ClasFt;
               Z898DesFte = A898DesFte;
               Z901DeCFte = A901DeCFte;
               Z897TpoFte = A897TpoFte;
               Z1613SubTp = A1613SubTp;
               Z1616DiaVe = A1616DiaVe;
               Z1227PerMo = A1227PerMo;
               Z1228PerDe = A1228PerDe;
               Z1617TpoPe = A1617TpoPe;
               Z1620DiaVF = A1620DiaVF;
               Z1621FecVI = A1621FecVI;
               Z1622FecVF = A1622FecVF;
               Z1625Redon = A1625Redon;
               Z1626FteIn = A1626FteIn;
               Z1627Ambit = A1627Ambit;
            }
         }
         if ( GX_JID == -43 )
         {
            Z896CveFte = A896CveFte;
            Z1623Indic = A1623Indic;
            Z1624Porce = A1624Porce;
            Z1614SalMi = A1614SalMi;
            Z1615ImpFt = A1615ImpFt;
            Z900ClasFt = A900ClasFt;
            Z898DesFte = A898DesFte;
            Z901DeCFte = A901DeCFte;
            Z897TpoFte = A897TpoFte;
            Z1613SubTp = A1613SubTp;
            Z1616DiaVe = A1616DiaVe;
            Z1227PerMo = A1227PerMo;
            Z1228PerDe = A1228PerDe;
            Z1617TpoPe = A1617TpoPe;
            Z1618AplFt = A1618AplFt;
            Z1619FtoLF = A1619FtoLF;
            Z1620DiaVF = A1620DiaVF;
            Z1621FecVI = A1621FecVI;
            Z1622FecVF = A1622FecVF;
            Z1625Redon = A1625Redon;
            Z1626FteIn = A1626FteIn;
            Z1627Ambit = A1627Ambit;
            Z42CveFteM = A42CveFteM;
         }
      }

   }
}

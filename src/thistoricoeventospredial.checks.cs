/*
 * Reads, validates and looks up one record of a web form whose key is A42CveFteM, A43CveEjeM,
 * A3883CveTp, A3884CveRe and A3885CveEv. On a POST, standaloneStartupServer rebuilds state from
 * the request: the Z fields come from hidden inputs and the A fields from the visible controls.
 * Process then turns the posted event name into a call to one of the button handlers. Lookups use
 * numbered pr_default cursors: 1 reads the full row, 2 and 4 check the parent row on the first two
 * key parts, 3 reloads the row, and 5 only tests whether it exists. Errors add to GX_msglist and
 * set AnyError, which later steps check before going on.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data.NTier;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class thistoricoeventospredial : GXHttpHandler
   {
      /// <summary>
      /// Builds request state before any event runs. A POST restores both the posted values and the
      /// edited ones. Any other method starts a blank form in insert mode and keeps the referer as
      /// the caller URL.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // The first operand is constant, so only AnyError decides whether the request values are
         // read.
         if ( ( 1 != 0 ) && ! ( AnyError != 0 ) )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z values come back from hidden inputs. They hold what the form was rendered
               // with, as separate copies from the A fields that the user edits.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z43CveEjeM = (short)(NumberUtil.CToN( cgiGet( "Z43CveEjeM"), "", ""));
               Z3883CveTp = GXUtil.ValueDecode( cgiGet( "Z3883CveTp"));
               Z3884CveRe = GXUtil.ValueDecode( cgiGet( "Z3884CveRe"));
               Z3885CveEv = (long)(NumberUtil.CToN( cgiGet( "Z3885CveEv"), "", ""));
               Z3886CveGr = (int)(NumberUtil.CToN( cgiGet( "Z3886CveGr"), "", ""));
               Z3887CveTr = (int)(NumberUtil.CToN( cgiGet( "Z3887CveTr"), "", ""));
               Z3888CveSo = (long)(NumberUtil.CToN( cgiGet( "Z3888CveSo"), "", ""));
               Z3889CveVa = NumberUtil.CToN( cgiGet( "Z3889CveVa"), ".", ",");
               Z3890CveFe = DateTimeUtil.CToD( cgiGet( "Z3890CveFe"), 0);
               Z3891CveUS = GXUtil.ValueDecode( cgiGet( "Z3891CveUS"));
               Z3892CveHo = GXUtil.ValueDecode( cgiGet( "Z3892CveHo"));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // The first key part is upper-cased, so mixed-case input is matched and stored in
               // upper case.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Every numeric control follows this pattern: the text is parsed, and a value
               // outside the allowed range queues "badnum", sets AnyError and wbErr, moves focus
               // to the control and stores 0. For example, "12345" exceeds 9999, so A43CveEjeM
               // becomes 0 and the error is reported. An in-range value is parsed again and cast
               // to the field's type.
               if ( ( NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  wbErr = true;
                  A43CveEjeM = 0;
               }
               else
               {
                  A43CveEjeM = (short)(NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", ""));
               }
               cmbCveTpoEvento.CurrentValue = cgiGet( cmbCveTpoEvento_Internalname);
               A3883CveTp = cgiGet( cmbCveTpoEvento_Internalname);
               cmbCveRefEvento.CurrentValue = cgiGet( cmbCveRefEvento_Internalname);
               A3884CveRe = cgiGet( cmbCveRefEvento_Internalname);
               // The upper bound has 16 digits, which fits in a long, so the cast in the else
               // branch cannot overflow for accepted input.
               if ( ( NumberUtil.CToN( cgiGet( edtCveEventoId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveEventoId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveEventoId_Internalname;
                  wbErr = true;
                  A3885CveEv = 0;
               }
               else
               {
                  A3885CveEv = (long)(NumberUtil.CToN( cgiGet( edtCveEventoId_Internalname), "", ""));
               }
               if ( ( NumberUtil.CToN( cgiGet( edtCveGrupoTramite_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveGrupoTramite_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveGrupoTramite_Internalname;
                  wbErr = true;
                  A3886CveGr = 0;
               }
               else
               {
                  A3886CveGr = (int)(NumberUtil.CToN( cgiGet( edtCveGrupoTramite_Internalname), "", ""));
               }
               if ( ( NumberUtil.CToN( cgiGet( edtCveTramite_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveTramite_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveTramite_Internalname;
                  wbErr = true;
                  A3887CveTr = 0;
               }
               else
               {
                  A3887CveTr = (int)(NumberUtil.CToN( cgiGet( edtCveTramite_Internalname), "", ""));
               }
               if ( ( NumberUtil.CToN( cgiGet( edtCveSolicitud_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveSolicitud_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveSolicitud_Internalname;
                  wbErr = true;
                  A3888CveSo = 0;
               }
               else
               {
                  A3888CveSo = (long)(NumberUtil.CToN( cgiGet( edtCveSolicitud_Internalname), "", ""));
               }
               // This value is parsed with "." and "," passed as separators, and it is limited to
               // 0 through 999.9999. An input of 1000 is rejected and stored as 0.
               if ( ( NumberUtil.CToN( cgiGet( edtCveValorEvento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveValorEvento_Internalname), ".", ",") > 999.9999m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveValorEvento_Internalname;
                  wbErr = true;
                  A3889CveVa = 0;
                  n3889CveVa = false;
               }
               else
               {
                  A3889CveVa = NumberUtil.CToN( cgiGet( edtCveValorEvento_Internalname), ".", ",");
                  n3889CveVa = false;
               }
               // The null flag is derived from the final value and overrides both branches above.
               // Any zero, whether typed or the result of a rejected input, marks the column as
               // null. For example, "0" gives n3889CveVa = true.
               n3889CveVa = ((Convert.ToDecimal(0)==A3889CveVa) ? true : false);
               // VCDate returning 0 means the text is not a valid date in format 2. The field then
               // gets DateTime.MinValue, and the next flag computation treats that as null.
               if ( DateTimeUtil.VCDate( cgiGet( edtCveFechaEvento_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFechaEvento_Internalname;
                  wbErr = true;
                  A3890CveFe = DateTime.MinValue;
                  n3890CveFe = false;
               }
               else
               {
                  A3890CveFe = DateTimeUtil.CToD( cgiGet( edtCveFechaEvento_Internalname), 2);
                  n3890CveFe = false;
               }
               // DateTime.MinValue is the empty-date marker, so an invalid or blank date makes the
               // column null.
               n3890CveFe = ((DateTime.MinValue==A3890CveFe) ? true : false);
               A3891CveUS = StringUtil.Upper( cgiGet( edtCveUSREvento_Internalname));
               n3891CveUS = false;
               // The user text counts as null when it is empty or only trailing blanks after
               // RTrim. The hour text below follows the same rule.
               n3891CveUS = (((String.IsNullOrEmpty(StringUtil.RTrim( A3891CveUS))) ) ? true : false);
               A3892CveHo = cgiGet( edtCveHoraEvento_Internalname);
               n3892CveHo = false;
               n3892CveHo = (((String.IsNullOrEmpty(StringUtil.RTrim( A3892CveHo))) ) ? true : false);
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first GET the form always starts in insert mode. Gx_mode is set after
               // standaloneNotModal and before standaloneModal.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer();
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Only POST requests carry events. The first character of _EventName is the event kind. For
      /// kind "E", a trailing "." is stripped and the rest picks the handler. For example,
      /// "EENTER." becomes sEvtType "E", then "ENTER.", then "ENTER", which calls btn_enter.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         /* Process Enter/Change event */
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         if ( ( StringUtil.Len( sEvt) > 0 ) )
         {
            sEvtType = StringUtil.Left( sEvt, 1);
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
            {
               sEvtType = StringUtil.Right( sEvt, 1);
               if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
               {
                  sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_first( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_previous( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_next( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_last( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_select( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_get( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_enter( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_Check( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_delete( ) ;
                  }
               }
            }
            // Any non-empty event name is marked handled, including names that match no branch
            // above.
            context.wbHandled = 1;
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Queues a caption message only after a successful confirmation. In delete mode it asks to
      /// confirm the deletion; in every other mode it shows "mustconfirm".
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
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
      /// Runs once per finished transaction because trnEnded is cleared first. When the user is
      /// being returned to the caller, the form is not rebuilt. In insert mode the fields are
      /// cleared with InitAll8Q244, so the form is ready for the next new record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll8Q244( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validation step before saving. Delete mode checks only the delete rules. Other modes run
      /// the full field and parent checks, and cursor 2 is closed even when a check failed.
      /// IsConfirmed is set, and values are confirmed, only when no error was recorded anywhere.
      /// </summary>
      protected void CONFIRM_8Q0( )
      {
         BeforeValidate8Q244( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls8Q244( ) ;
            }
            else
            {
               CheckExtendedTable8Q244( ) ;
               if ( AnyError == 0 )
               {
                  ZM8Q244( 5) ;
               }
               CloseExtendedTableCursors8Q244( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues8Q0( ) ;
         }
      }

      /// <summary>
      /// Clearing IsConfirmed sends the form back to the unconfirmed state, which also re-enables
      /// delete in enableDisable when a record exists.
      /// </summary>
      protected void ResetCaption8Q0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Copies values into the Z fields according to GX_JID. With 4 or 0, the non-key Z fields
      /// come from the cursor 1 buffers when not inserting, and from the current A fields when
      /// inserting. With -4, every Z field, keys included, is copied from the A fields.
      /// </summary>
      protected void ZM8Q244( int GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z3886CveGr = T008Q3_A3886CveGr[0];
               Z3887CveTr = T008Q3_A3887CveTr[0];
               Z3888CveSo = T008Q3_A3888CveSo[0];
               Z3889CveVa = T008Q3_A3889CveVa[0];
               Z3890CveFe = T008Q3_A3890CveFe[0];
               Z3891CveUS = T008Q3_A3891CveUS[0];
               Z3892CveHo = T008Q3_A3892CveHo[0];
            }
            else
            {
               Z3886CveGr = A3886CveGr;
               Z3887CveTr = A3887CveTr;
               Z3888CveSo = A3888CveSo;
               Z3889CveVa = A3889CveVa;
               Z3890CveFe = A3890CveFe;
               Z3891CveUS = A3891CveUS;
               Z3892CveHo = A3892CveHo;
            }
         }
         if ( GX_JID == -4 )
         {
            Z3883CveTp = A3883CveTp;
            Z3884CveRe = A3884CveRe;
            Z3885CveEv = A3885CveEv;
            Z3886CveGr = A3886CveGr;
            Z3887CveTr = A3887CveTr;
            Z3888CveSo = A3888CveSo;
            Z3889CveVa = A3889CveVa;
            Z3890CveFe = A3890CveFe;
            Z3891CveUS = A3891CveUS;
            Z3892CveHo = A3892CveHo;
            Z42CveFteM = A42CveFteM;
            Z43CveEjeM = A43CveEjeM;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Re-reads the row by its full key through cursor 3. Status 101 means no row, and in that
      /// case RcdFound244 keeps its earlier value and no field changes. On a hit, the non-key
      /// values and their null flags replace the A fields, and ZM8Q244(-4) snapshots everything
      /// into the Z fields.
      /// </summary>
      protected void Load8Q244( )
      {
         /* Using cursor T008Q5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A43CveEjeM, A3883CveTp, A3884CveRe, A3885CveEv});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound244 = 1;
            A3886CveGr = T008Q5_A3886CveGr[0];
            A3887CveTr = T008Q5_A3887CveTr[0];
            A3888CveSo = T008Q5_A3888CveSo[0];
            A3889CveVa = T008Q5_A3889CveVa[0];
            n3889CveVa = T008Q5_n3889CveVa[0];
            A3890CveFe = T008Q5_A3890CveFe[0];
            n3890CveFe = T008Q5_n3890CveFe[0];
            A3891CveUS = T008Q5_A3891CveUS[0];
            n3891CveUS = T008Q5_n3891CveUS[0];
            A3892CveHo = T008Q5_A3892CveHo[0];
            n3892CveHo = T008Q5_n3892CveHo[0];
            ZM8Q244( -4) ;
         }
         pr_default.close(3);
         OnLoadActions8Q244( ) ;
      }

      protected void OnLoadActions8Q244( )
      {
      }

      /// <summary>
      /// Runs every check even after one fails, so all errors are listed together. The parent row
      /// must exist for the first two key parts. The event type must be "DP". The reference must be
      /// one of six codes. The date must be empty or on or after 1753-01-01, so 1700-05-01 is
      /// rejected while an empty date passes.
      /// </summary>
      protected void CheckExtendedTable8Q244( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T008Q4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A43CveEjeM});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         if ( ! ( ( StringUtil.StrCmp(A3883CveTp, "DP") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de evento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A3884CveRe, "DI") == 0 ) || ( StringUtil.StrCmp(A3884CveRe, "DA") == 0 ) || ( StringUtil.StrCmp(A3884CveRe, "DR") == 0 ) || ( StringUtil.StrCmp(A3884CveRe, "DE") == 0 ) || ( StringUtil.StrCmp(A3884CveRe, "DM") == 0 ) || ( StringUtil.StrCmp(A3884CveRe, "DQ") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Referencia de evento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A3890CveFe) || ( A3890CveFe >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Cursor 2 is already closed inside CheckExtendedTable8Q244, and this closes it again for
      /// the CONFIRM_8Q0 path.
      /// </summary>
      protected void CloseExtendedTableCursors8Q244( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Delete is enabled only while the form is unconfirmed, and then only when a record was
      /// found (RcdFound244 is 1).
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = (int)(RcdFound244);
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Answers a parent-row lookup with a plain-text array literal instead of a page. The
      /// parameters shadow the fields of the same name. When the parent is missing, the output is
      /// "new Array( new Array(),101)"; otherwise it is "new Array( new Array())". The error is
      /// also queued in GX_msglist.
      /// </summary>
      protected void gxLoad_5( string A42CveFteM ,
                               short A43CveEjeM )
      {
         /* Using cursor T008Q6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A43CveEjeM});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// Checks only whether a row with the full key exists. It sets RcdFound244 to 1 or 0 and
      /// reads no column values.
      /// </summary>
      protected void GetKey8Q244( )
      {
         /* Using cursor T008Q7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A43CveEjeM, A3883CveTp, A3884CveRe, A3885CveEv});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound244 = 1;
         }
         else
         {
            RcdFound244 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the full row through cursor 1. ZM8Q244(4) runs before the A fields are overwritten,
      /// so in insert mode the Z fields receive the values that were on the form. The mode is
      /// switched to "DSP" only around standaloneModal and Load8Q244 and is then restored. When no
      /// row is found, the non-key fields are cleared but the key fields are kept.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T008Q3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A43CveEjeM, A3883CveTp, A3884CveRe, A3885CveEv});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM8Q244( 4) ;
            RcdFound244 = 1;
            A3883CveTp = T008Q3_A3883CveTp[0];
            A3884CveRe = T008Q3_A3884CveRe[0];
            A3885CveEv = T008Q3_A3885CveEv[0];
            A3886CveGr = T008Q3_A3886CveGr[0];
            A3887CveTr = T008Q3_A3887CveTr[0];
            A3888CveSo = T008Q3_A3888CveSo[0];
            A3889CveVa = T008Q3_A3889CveVa[0];
            n3889CveVa = T008Q3_n3889CveVa[0];
            A3890CveFe = T008Q3_A3890CveFe[0];
            n3890CveFe = T008Q3_n3890CveFe[0];
            A3891CveUS = T008Q3_A3891CveUS[0];
            n3891CveUS = T008Q3_n3891CveUS[0];
            A3892CveHo = T008Q3_A3892CveHo[0];
            n3892CveHo = T008Q3_n3892CveHo[0];
            A42CveFteM = T008Q3_A42CveFteM[0];
            A43CveEjeM = T008Q3_A43CveEjeM[0];
            Z42CveFteM = A42CveFteM;
            Z43CveEjeM = A43CveEjeM;
            Z3883CveTp = A3883CveTp;
            Z3884CveRe = A3884CveRe;
            Z3885CveEv = A3885CveEv;
            sMode244 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load8Q244( ) ;
            Gx_mode = sMode244;
         }
         else
         {
            RcdFound244 = 0;
            InitializeNonKey8Q244( ) ;
            sMode244 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode244;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from the existence test: "INS" for a new key, "UPD" for an existing one. It
      /// then loads the row, so getByPrimaryKey sees the mode already chosen.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey8Q244( ) ;
         if ( RcdFound244 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

   }

}

/*
 * Drives a form over one record keyed by A42CveFteM and A3952Solic. It reads posted button events,
 * validates the record, keeps a snapshot of its values and answers single foreign-key lookups.
 * Process dispatches each posted event to a button handler. CONFIRM_8U0 runs the validation steps
 * in a fixed order and sets IsConfirmed only when AnyError stays 0. Load8U247 and GetKey8U247 read
 * the record through pr_default cursors, each selected by a numeric index. ZM8U247 copies current
 * or fetched values into the Z fields. All methods share the A, n and Z fields, Gx_mode, AnyError,
 * IsConfirmed and RcdFound247 of the class instance.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class tsolicituddatosescriturales : GXHttpHandler
   {
      /// <summary>
      /// Handles only POST requests; any other method leaves the event fields unread and does
      /// nothing.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name skips dispatch entirely, so wbHandled is not set either.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type, and the rest is kept as the name. For
               // example, "EFIRST." gives type "E" and name "FIRST.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
               {
                  // sEvtType is reused to hold the last character. A name is dispatched only if it
                  // ends in ".", which is then stripped, so "FIRST." becomes "FIRST" and calls
                  // btn_first.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        /* 'FIRST' Button click */
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        /* 'PREVIOUS' Button click */
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        /* 'NEXT' Button click */
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        /* 'LAST' Button click */
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        /* 'SELECT' Button click */
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        /* 'GET' Button click */
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        /* 'ENTER' Button click */
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        /* 'CHECK' Button click */
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        /* 'DELETE' Button click */
                        btn_delete( ) ;
                     }
                  }
               }
               // Any non-empty event is marked handled here, including an unrecognised name or a
               // type other than "E".
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      protected void set_caption( )
      {
         // Adds a message only after a confirmation with no errors: "confdelete" in DLT mode,
         // "mustconfirm" in any other mode.
         if ( IsConfirmed == 1 && AnyError == 0 )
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
      /// Runs only once per ended transaction, because trnEnded is cleared before anything else.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // If the user return flag is set, the form state is left as it is and the modal setup
            // below is skipped.
            if ( context.nUserReturn == 1 )
            {
               return;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In INS mode the fields are reinitialised and the setup is run again, so the form is
            // ready for another insert.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               InitAll8U247( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validation order: pre-validation, then delete checks or extended-table checks, then
      /// confirmation. Each later step runs only while AnyError is still 0.
      /// </summary>
      protected void CONFIRM_8U0( )
      {
         BeforeValidate8U247( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               OnDeleteControls8U247( ) ;
            }
            else
            {
               // Checks foreign keys and value ranges on the current A fields. It may set AnyError
               // and adds one message for each failed check.
               CheckExtendedTable8U247( ) ;
               if ( AnyError == 0 )
               {
                  ZM8U247( 6) ;
                  ZM8U247( 7) ;
                  ZM8U247( 8) ;
                  ZM8U247( 9) ;
               }
               // Closes cursors 2 to 5 even when the checks failed, so none are left open for the
               // next execute on the same indices.
               CloseExtendedTableCursors8U247( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed must be set before ConfirmValues8U0 runs. set_caption and enableDisable
            // read it to choose a message and to disable delete.
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues8U0( ) ;
         }
      }

      protected void ResetCaption8U0( )
      {
         // Clearing the flag makes enableDisable base the delete button on RcdFound247 again.
         IsConfirmed = 0;
      }

      /// <summary>
      /// Fills the Z fields that hold the record's previous values. The source depends on GX_JID
      /// and Gx_mode.
      /// </summary>
      protected void ZM8U247( int GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            // Outside INS mode the previous values come from row 0 of the T008U3 buffers. In INS
            // mode they are copied from the current A fields. The key fields Z3952Solic and
            // Z42CveFteM are not set in this branch.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
            {
               Z3953Solic = T008U3_A3953Solic[0];
               Z3954Solic = T008U3_A3954Solic[0];
               Z3955Solic = T008U3_A3955Solic[0];
               Z3956Solic = T008U3_A3956Solic[0];
               Z3957Solic = T008U3_A3957Solic[0];
               Z3958Solic = T008U3_A3958Solic[0];
               Z3959Solic = T008U3_A3959Solic[0];
               Z3960Solic = T008U3_A3960Solic[0];
               Z3961Solic = T008U3_A3961Solic[0];
               Z3962Solic = T008U3_A3962Solic[0];
               Z3963Solic = T008U3_A3963Solic[0];
               Z3964Solic = T008U3_A3964Solic[0];
               Z3965Solic = T008U3_A3965Solic[0];
               Z3966Solic = T008U3_A3966Solic[0];
               Z3967Solic = T008U3_A3967Solic[0];
               Z3968Solic = T008U3_A3968Solic[0];
               Z3969Solic = T008U3_A3969Solic[0];
               Z3970Solic = T008U3_A3970Solic[0];
               Z3971Solic = T008U3_A3971Solic[0];
               Z3972Solic = T008U3_A3972Solic[0];
               Z3973Solic = T008U3_A3973Solic[0];
               Z3974Solic = T008U3_A3974Solic[0];
               Z3975Solic = T008U3_A3975Solic[0];
               Z3977Solic = T008U3_A3977Solic[0];
               Z3978Solic = T008U3_A3978Solic[0];
               Z3949Subti = T008U3_A3949Subti[0];
               Z3950Subti = T008U3_A3950Subti[0];
               Z3951Subti = T008U3_A3951Subti[0];
            }
            else
            {
               Z3953Solic = A3953Solic;
               Z3954Solic = A3954Solic;
               Z3955Solic = A3955Solic;
               Z3956Solic = A3956Solic;
               Z3957Solic = A3957Solic;
               Z3958Solic = A3958Solic;
               Z3959Solic = A3959Solic;
               Z3960Solic = A3960Solic;
               Z3961Solic = A3961Solic;
               Z3962Solic = A3962Solic;
               Z3963Solic = A3963Solic;
               Z3964Solic = A3964Solic;
               Z3965Solic = A3965Solic;
               Z3966Solic = A3966Solic;
               Z3967Solic = A3967Solic;
               Z3968Solic = A3968Solic;
               Z3969Solic = A3969Solic;
               Z3970Solic = A3970Solic;
               Z3971Solic = A3971Solic;
               Z3972Solic = A3972Solic;
               Z3973Solic = A3973Solic;
               Z3974Solic = A3974Solic;
               Z3975Solic = A3975Solic;
               Z3977Solic = A3977Solic;
               Z3978Solic = A3978Solic;
               Z3949Subti = A3949Subti;
               Z3950Subti = A3950Subti;
               Z3951Subti = A3951Subti;
            }
         }
         // Used by Load8U247 after a fetch: copies every current A field, key fields included, so
         // the Z fields match the row just loaded.
         if ( GX_JID == -5 )
         {
            Z3952Solic = A3952Solic;
            Z3953Solic = A3953Solic;
            Z3954Solic = A3954Solic;
            Z3955Solic = A3955Solic;
            Z3956Solic = A3956Solic;
            Z3957Solic = A3957Solic;
            Z3958Solic = A3958Solic;
            Z3959Solic = A3959Solic;
            Z3960Solic = A3960Solic;
            Z3961Solic = A3961Solic;
            Z3962Solic = A3962Solic;
            Z3963Solic = A3963Solic;
            Z3964Solic = A3964Solic;
            Z3965Solic = A3965Solic;
            Z3966Solic = A3966Solic;
            Z3967Solic = A3967Solic;
            Z3968Solic = A3968Solic;
            Z3969Solic = A3969Solic;
            Z3970Solic = A3970Solic;
            Z3971Solic = A3971Solic;
            Z3972Solic = A3972Solic;
            Z3973Solic = A3973Solic;
            Z3974Solic = A3974Solic;
            Z3975Solic = A3975Solic;
            Z3977Solic = A3977Solic;
            Z3978Solic = A3978Solic;
            Z42CveFteM = A42CveFteM;
            Z3949Subti = A3949Subti;
            Z3950Subti = A3950Subti;
            Z3951Subti = A3951Subti;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the record for the current key through cursor 6 into the A fields, with the matching
      /// n null flags.
      /// </summary>
      protected void Load8U247( )
      {
         /* Using cursor T008U8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A3952Solic});
         // Status 101 is the code's not-found signal. In that case no field changes, and
         // RcdFound247 is not touched here.
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound247 = 1;
            A3953Solic = T008U8_A3953Solic[0];
            n3953Solic = T008U8_n3953Solic[0];
            A3954Solic = T008U8_A3954Solic[0];
            n3954Solic = T008U8_n3954Solic[0];
            A3955Solic = T008U8_A3955Solic[0];
            n3955Solic = T008U8_n3955Solic[0];
            A3956Solic = T008U8_A3956Solic[0];
            n3956Solic = T008U8_n3956Solic[0];
            A3957Solic = T008U8_A3957Solic[0];
            n3957Solic = T008U8_n3957Solic[0];
            A3958Solic = T008U8_A3958Solic[0];
            n3958Solic = T008U8_n3958Solic[0];
            A3959Solic = T008U8_A3959Solic[0];
            n3959Solic = T008U8_n3959Solic[0];
            A3960Solic = T008U8_A3960Solic[0];
            n3960Solic = T008U8_n3960Solic[0];
            A3961Solic = T008U8_A3961Solic[0];
            n3961Solic = T008U8_n3961Solic[0];
            A3962Solic = T008U8_A3962Solic[0];
            n3962Solic = T008U8_n3962Solic[0];
            A3963Solic = T008U8_A3963Solic[0];
            n3963Solic = T008U8_n3963Solic[0];
            A3964Solic = T008U8_A3964Solic[0];
            n3964Solic = T008U8_n3964Solic[0];
            A3965Solic = T008U8_A3965Solic[0];
            n3965Solic = T008U8_n3965Solic[0];
            A3966Solic = T008U8_A3966Solic[0];
            n3966Solic = T008U8_n3966Solic[0];
            A3967Solic = T008U8_A3967Solic[0];
            n3967Solic = T008U8_n3967Solic[0];
            A3968Solic = T008U8_A3968Solic[0];
            n3968Solic = T008U8_n3968Solic[0];
            A3969Solic = T008U8_A3969Solic[0];
            n3969Solic = T008U8_n3969Solic[0];
            A3970Solic = T008U8_A3970Solic[0];
            n3970Solic = T008U8_n3970Solic[0];
            A3971Solic = T008U8_A3971Solic[0];
            n3971Solic = T008U8_n3971Solic[0];
            A3972Solic = T008U8_A3972Solic[0];
            n3972Solic = T008U8_n3972Solic[0];
            A3973Solic = T008U8_A3973Solic[0];
            n3973Solic = T008U8_n3973Solic[0];
            A3974Solic = T008U8_A3974Solic[0];
            n3974Solic = T008U8_n3974Solic[0];
            A3975Solic = T008U8_A3975Solic[0];
            n3975Solic = T008U8_n3975Solic[0];
            A3977Solic = T008U8_A3977Solic[0];
            n3977Solic = T008U8_n3977Solic[0];
            A3978Solic = T008U8_A3978Solic[0];
            n3978Solic = T008U8_n3978Solic[0];
            A3949Subti = T008U8_A3949Subti[0];
            n3949Subti = T008U8_n3949Subti[0];
            A3950Subti = T008U8_A3950Subti[0];
            n3950Subti = T008U8_n3950Subti[0];
            A3951Subti = T008U8_A3951Subti[0];
            n3951Subti = T008U8_n3951Subti[0];
            // Takes the snapshot only when a row was found, so the Z fields mirror exactly what
            // was read.
            ZM8U247( -5) ;
         }
         // The cursor is closed and OnLoadActions8U247 is called whether or not a row was found.
         pr_default.close(6);
         OnLoadActions8U247( ) ;
      }

      protected void OnLoadActions8U247( )
      {
      }

      protected void CheckExtendedTable8U247( )
      {
         // Gx_BScreen is 1 only while standaloneModal runs, then returns to 0 before the lookups.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T008U2 */
         pr_default.execute(2, new Object[] {A42CveFteM});
         // The parent key A42CveFteM must exist. If it does not, the error focuses the CveFteMT
         // control.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         /* Using cursor T008U3 */
         pr_default.execute(3, new Object[] {A42CveFteM, n3949Subti, A3949Subti});
         // A missing subtype row is an error only when A42CveFteM is non-blank and the subtype id
         // is non-zero. For example, A3949Subti = 0 passes even when the cursor returns 101.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( A3949Subti == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Subtipo Predio Datos Esc'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         pr_default.close(3);
         /* Using cursor T008U4 */
         pr_default.execute(4, new Object[] {A42CveFteM, n3950Subti, A3950Subti});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( A3950Subti == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Subtipo Persona Datos Esc'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         pr_default.close(4);
         /* Using cursor T008U5 */
         pr_default.execute(5, new Object[] {A42CveFteM, n3951Subti, A3951Subti});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( A3951Subti == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         pr_default.close(5);
         // Status must be "N", "A", "C" or blank. Any other value adds an out-of-range message,
         // and the remaining checks still run, so all failures are reported together.
         if ( ! ( (StringUtil.StrCmp(A3953Solic, "N")==0) || (StringUtil.StrCmp(A3953Solic, "A")==0) || (StringUtil.StrCmp(A3953Solic, "C")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3953Solic), "")==0) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Origin accepts only "T", "C" or blank.
         if ( ! ( (StringUtil.StrCmp(A3954Solic, "T")==0) || (StringUtil.StrCmp(A3954Solic, "C")==0) || (StringUtil.StrCmp(StringUtil.RTrim( A3954Solic), "")==0) ) )
         {
            GX_msglist.addItem("Campo Origen fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // A date passes if it is empty (DateTime.MinValue) or falls on or after 1753-01-01. For
         // example, 1752-12-31 is rejected.
         if ( ! ( (DateTime.MinValue==A3970Solic) || ( A3970Solic >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A3975Solic) || ( A3975Solic >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de escritura fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Gx_BScreen is left at 1 after the checks finish.
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors8U247( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      /// <summary>
      /// Before confirmation, the delete button is enabled exactly when the last lookup found a
      /// record (RcdFound247 is 1 or 0). After confirmation it is always disabled.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound247;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Answers a single parent-key lookup with a small text body and no-cache headers. It also
      /// adds a message and sets AnyError when the key is missing.
      /// </summary>
      protected void gxLoad_6( string A42CveFteM )
      {
         /* Using cursor T008U9 */
         pr_default.execute(7, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // The body is "new Array( new Array()" followed by ",101" when not found, then ")". A
         // missing key gives "new Array( new Array(),101)" and an existing one gives "new Array(
         // new Array())".
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(7);
      }

      /// <summary>
      /// The parameters hide the fields of the same names, so the cursor gets the passed values.
      /// The null flag n3949Subti still comes from the instance field.
      /// </summary>
      protected void gxLoad_7( string A42CveFteM ,
                               long A3949Subti )
      {
         /* Using cursor T008U10 */
         pr_default.execute(8, new Object[] {A42CveFteM, n3949Subti, A3949Subti});
         if ( (pr_default.getStatus(8) == 101) )
         {
            // A blank A42CveFteM or a zero A3949Subti suppresses the message.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( A3949Subti == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Subtipo Predio Datos Esc'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // This second status test has no blank or zero exemption, so ",101" is still written for
         // a blank key or a zero id when no row exists.
         if ( (pr_default.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(8);
      }

      /// <summary>
      /// Same lookup and response shape as gxLoad_7, for A3950Subti on cursor 9. The parameter
      /// hides the field, and the null flag comes from n3950Subti.
      /// </summary>
      protected void gxLoad_8( string A42CveFteM ,
                               int A3950Subti )
      {
         /* Using cursor T008U11 */
         pr_default.execute(9, new Object[] {A42CveFteM, n3950Subti, A3950Subti});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( A3950Subti == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Subtipo Persona Datos Esc'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // ",101" depends only on the cursor status, not on the blank or zero exemption above.
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(9);
      }

      /// <summary>
      /// Same lookup and response shape for A3951Subti on cursor 10, with the null flag taken from
      /// the field n3951Subti.
      /// </summary>
      protected void gxLoad_9( string A42CveFteM ,
                               int A3951Subti )
      {
         /* Using cursor T008U12 */
         pr_default.execute(10, new Object[] {A42CveFteM, n3951Subti, A3951Subti});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( A3951Subti == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // As in the other lookups, a not-found status always appends ",101" even when the message
         // was suppressed.
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(10);
      }

      /// <summary>
      /// Only tests whether a row with the current key exists. It sets RcdFound247 to 1 or 0 and
      /// copies no field values, unlike Load8U247.
      /// </summary>
      protected void GetKey8U247( )
      {
         /* Using cursor T008U13 */
         pr_default.execute(11, new Object[] {A42CveFteM, A3952Solic});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound247 = 1;
         }
         else
         {
            RcdFound247 = 0;
         }
         // The cursor is closed on both outcomes, so index 11 is free for the next call.
         pr_default.close(11);
      }
   }

}

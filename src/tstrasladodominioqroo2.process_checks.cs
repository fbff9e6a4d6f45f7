/*
 * Handles the server side of a web transaction form that edits a header record together with the
 * rows of a child grid. Process reads the posted event name and sends it to one of the button
 * handlers. CONFIRM_7A0 validates the header, then hands off to CONFIRM_7A224, which walks each
 * grid row and chooses insert, update or delete checks from the row's flags. Gx_mode, AnyError and
 * IsConfirmed are shared by all of these steps. ZM7A97 copies current or loaded values into the Z
 * fields, and Load7A97 fills the A fields from cursor 14 before taking that copy.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XtendedITracker;
using GeneXus.XtendedValidations;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Search;
using GeneXus.Data.NTier;
using System.Security;
namespace GeneXus.Programs
{
   public partial class tstrasladodominioqroo2 : GXDataArea
   {
      /// <summary>
      /// Only a POST is handled; any other request method leaves this method without doing
      /// anything.
      /// </summary>
      protected void Process( )
      {
         String sXEvt = context.GetRequestMethod();
         if ( StringUtil.StrCmp(StringUtil.RTrim( sXEvt), StringUtil.RTrim( "POST")) == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // Events reach the dispatch only when the posted name is not empty.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character gives the event type and is then removed; for example
               // "EENTER." becomes type "E" with "ENTER." left over.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), StringUtil.RTrim( "E")) == 0 )
               {
                  // A trailing "." marks a standard button event, so "ENTER." is cut to "ENTER"
                  // and sent to btn_enter. Names without the dot, or names that match no branch,
                  // call no handler.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), StringUtil.RTrim( ".")) == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "FIRST")) == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "PREVIOUS")) == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "NEXT")) == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "LAST")) == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "SELECT")) == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "GET")) == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "ENTER")) == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "CHECK")) == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "DELETE")) == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                  }
               }
               // Any non-empty event is marked handled here, even when its type is not "E" or its
               // name matched no branch.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// The message is added only once the form is confirmed and no error is pending. Delete mode
      /// gets the "confdelete" text, and every other mode gets "mustconfirm".
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "DLT")) == 0 )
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
      /// trnEnded is cleared before anything else, so a second call after the same transaction does
      /// nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // When nUserReturn is 1, the standalone steps and the insert-mode reset below are
            // skipped.
            if ( ( context.nUserReturn == 1 ) )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the fields are reinitialised, which leaves the form ready for the
            // next new record.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 )
            {
               InitAll7A97( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// The header is validated first, so grid rows are checked only while AnyError is still 0.
      /// IsConfirmed and ConfirmValues7A0 are reached only if every step passes.
      /// </summary>
      protected void CONFIRM_7A0( )
      {
         BeforeValidate7A97( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "DLT")) == 0 )
            {
               // In delete mode only the delete controls run; the extended-table check and the
               // ZM7A97 calls are skipped.
               OnDeleteControls7A97( ) ;
            }
            else
            {
               CheckExtendedTable7A97( ) ;
               if ( AnyError == 0 )
               {
                  ZM7A97( 38) ;
                  ZM7A97( 39) ;
                  ZM7A97( 40) ;
                  ZM7A97( 41) ;
                  ZM7A97( 42) ;
                  ZM7A97( 43) ;
                  ZM7A97( 44) ;
                  ZM7A97( 45) ;
                  ZM7A97( 46) ;
               }
               // The extended-table cursors are closed whether or not the check found an error.
               CloseExtendedTableCursors7A97( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // CONFIRM_7A224 sets Gx_mode to INS, UPD or DLT for each row, so the header mode is
            // saved here and restored on both the success and the error path.
            sMode97 = Gx_mode;
            CONFIRM_7A224( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode97;
               IsConfirmed = 1;
            }
            Gx_mode = sMode97;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues7A0( ) ;
         }
      }

      /// <summary>
      /// The index starts at 0 and the loop runs while it is below nRC_Grid1. The loop body never
      /// increments nGXsfl_161_idx itself, so moving to the next row depends on the calls made
      /// inside it.
      /// </summary>
      protected void CONFIRM_7A224( )
      {
         nGXsfl_161_idx = 0;
         while ( nGXsfl_161_idx < nRC_Grid1 )
         {
            ReadRow7A224( ) ;
            // Rows that neither came from the database nor were edited are not validated, though
            // their values are still posted back below.
            if ( ( nRcdExists_224 != 0 ) || ( nIsMod_224 != 0 ) )
            {
               GetKey7A224( ) ;
               // A new row that is not marked for removal must not match a stored key. If no
               // record is found it is checked as an insert; if one is found, a duplicate-key
               // error is raised instead.
               if ( ( nRcdExists_224 == 0 ) && ( Gxremove161 == 0 ) )
               {
                  if ( RcdFound224 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate7A224( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable7A224( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM7A224( 48) ;
                        }
                        CloseExtendedTableCursors7A224( ) ;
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
                     // Focus moves to the row's key field so the user can see which value clashes.
                     GX_FocusControl = edtCvePersonaPropiedad_Internalname;
                  }
               }
               else
               {
                  // This branch covers rows that already existed or are marked for removal. A
                  // stored row with the remove flag set gets the delete checks, and an unflagged
                  // stored row is checked as an update only if it was edited.
                  if ( RcdFound224 != 0 )
                  {
                     if ( Gxremove161 != 0 )
                     {
                        Gx_mode = "DLT";
                        // The stored record is read and loaded before the delete checks run on it.
                        getByPrimaryKey7A224( ) ;
                        Load7A224( ) ;
                        BeforeValidate7A224( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls7A224( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_224 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate7A224( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable7A224( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM7A224( 48) ;
                              }
                              CloseExtendedTableCursors7A224( ) ;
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
                     // When the row's record is no longer stored and the row is not being removed,
                     // the "recdeleted" error is raised. A removed row whose record is already
                     // gone is passed over without a message.
                     if ( Gxremove161 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCvePersonaPropiedad_Internalname;
                     }
                  }
               }
            }
            // Each row's current values are written back into the posted form under the
            // row-suffixed control names. For example, the key is formatted with 8 digits and no
            // decimals, and the percentage with 6 digits and 2 decimals.
            ChangePostValue( chkavGxremove161_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove161), 1, 0, ".", ""))) ;
            ChangePostValue( edtCvePersonaPropiedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607CvePe), 8, 0, ".", ""))) ;
            ChangePostValue( edtNomComPersonaPropiedad_Internalname, StringUtil.RTrim( A3608NomCo)) ;
            ChangePostValue( edtPersonaPorcentajePropieda_Internalname, StringUtil.LTrim( StringUtil.NToC( A3609Perso, 6, 2, ".", ""))) ;
            // The ZT_ old values and the nRcdExists and nIsMod flags are posted back with the row
            // suffix, so the next request can rebuild each row's state.
            ChangePostValue( "ZT_Z3607CvePe_"+sGXsfl_161_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607CvePe), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z3609Perso_"+sGXsfl_161_idx, StringUtil.LTrim( StringUtil.NToC( Z3609Perso, 6, 2, ".", ""))) ;
            ChangePostValue( "nRcdExists_224_"+sGXsfl_161_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_224), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_224_"+sGXsfl_161_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_224), 4, 0, ".", ""))) ;
            // The key field's enabled state is posted only for rows marked as modified.
            if ( nIsMod_224 != 0 )
            {
               ChangePostValue( "CVEPERSONAPROPIEDAD_"+sGXsfl_161_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCvePersonaPropiedad_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Clearing IsConfirmed means the next confirm pass has to run the validation again.
      /// </summary>
      protected void ResetCaption7A0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// GX_JID picks which snapshot to take. A value of 37 or 0 fills the Z fields, and -37 copies
      /// every A field, key fields included. Any other value, such as 38 to 46 passed from
      /// CONFIRM_7A0, matches no branch and leaves all fields as they are.
      /// </summary>
      protected void ZM7A97( int GX_JID )
      {
         if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the first row of the T007A6 buffers. In
            // insert mode it comes from the current A values, because there is no stored record to
            // copy from.
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) )
            {
               Z1379STras = T007A6_A1379STras[0] ;
               Z1541STras = T007A6_A1541STras[0] ;
               Z1380STras = T007A6_A1380STras[0] ;
               Z1411STras = T007A6_A1411STras[0] ;
               Z1400STras = T007A6_A1400STras[0] ;
               Z1396STras = T007A6_A1396STras[0] ;
               Z1397STras = T007A6_A1397STras[0] ;
               Z1398STras = T007A6_A1398STras[0] ;
               Z3555STras = T007A6_A3555STras[0] ;
               Z1399STras = T007A6_A1399STras[0] ;
               Z1542STras = T007A6_A1542STras[0] ;
               Z1548STras = T007A6_A1548STras[0] ;
               Z1550STras = T007A6_A1550STras[0] ;
               Z1775STras = T007A6_A1775STras[0] ;
               Z1410STras = T007A6_A1410STras[0] ;
               Z3561STras = T007A6_A3561STras[0] ;
               Z3562STras = T007A6_A3562STras[0] ;
               Z3563STras = T007A6_A3563STras[0] ;
               Z3564STras = T007A6_A3564STras[0] ;
               Z3565STras = T007A6_A3565STras[0] ;
               Z3639STras = T007A6_A3639STras[0] ;
               Z3638STras = T007A6_A3638STras[0] ;
               Z3771STras = T007A6_A3771STras[0] ;
               Z3PredioId = T007A6_A3PredioId[0] ;
               Z1063TipoO = T007A6_A1063TipoO[0] ;
               Z1433Notar = T007A6_A1433Notar[0] ;
               Z1434Notar = T007A6_A1434Notar[0] ;
               Z2322Notar = T007A6_A2322Notar[0] ;
               Z2323Notar = T007A6_A2323Notar[0] ;
               Z2233Notar = T007A6_A2233Notar[0] ;
               Z1054Notar = T007A6_A1054Notar[0] ;
               Z1059Notar = T007A6_A1059Notar[0] ;
               Z3570STras = T007A6_A3570STras[0] ;
               Z1389STras = T007A6_A1389STras[0] ;
               Z1392STras = T007A6_A1392STras[0] ;
               Z3573STras = T007A6_A3573STras[0] ;
            }
            else
            {
               Z1379STras = A1379STras ;
               Z1541STras = A1541STras ;
               Z1380STras = A1380STras ;
               Z1411STras = A1411STras ;
               Z1400STras = A1400STras ;
               Z1396STras = A1396STras ;
               Z1397STras = A1397STras ;
               Z1398STras = A1398STras ;
               Z3555STras = A3555STras ;
               Z1399STras = A1399STras ;
               Z1542STras = A1542STras ;
               Z1548STras = A1548STras ;
               Z1550STras = A1550STras ;
               Z1775STras = A1775STras ;
               Z1410STras = A1410STras ;
               Z3561STras = A3561STras ;
               Z3562STras = A3562STras ;
               Z3563STras = A3563STras ;
               Z3564STras = A3564STras ;
               Z3565STras = A3565STras ;
               Z3639STras = A3639STras ;
               Z3638STras = A3638STras ;
               Z3771STras = A3771STras ;
               Z3PredioId = A3PredioId ;
               Z1063TipoO = A1063TipoO ;
               Z1433Notar = A1433Notar ;
               Z1434Notar = A1434Notar ;
               Z2322Notar = A2322Notar ;
               Z2323Notar = A2323Notar ;
               Z2233Notar = A2233Notar ;
               Z1054Notar = A1054Notar ;
               Z1059Notar = A1059Notar ;
               Z3570STras = A3570STras ;
               Z1389STras = A1389STras ;
               Z1392STras = A1392STras ;
               Z3573STras = A3573STras ;
            }
         }
         // This branch also copies Z1378STras, Z42CveFteM and Z3572STras, which the 37/0 branch
         // leaves alone. Load7A97 calls it after loading a record, so the Z fields then match
         // exactly what was read.
         if ( GX_JID == -37 )
         {
            Z1378STras = A1378STras ;
            Z1379STras = A1379STras ;
            Z1541STras = A1541STras ;
            Z1380STras = A1380STras ;
            Z1411STras = A1411STras ;
            Z1400STras = A1400STras ;
            Z1396STras = A1396STras ;
            Z1397STras = A1397STras ;
            Z1398STras = A1398STras ;
            Z3555STras = A3555STras ;
            Z1399STras = A1399STras ;
            Z1542STras = A1542STras ;
            Z1548STras = A1548STras ;
            Z1550STras = A1550STras ;
            Z1775STras = A1775STras ;
            Z1410STras = A1410STras ;
            Z3561STras = A3561STras ;
            Z3562STras = A3562STras ;
            Z3563STras = A3563STras ;
            Z3564STras = A3564STras ;
            Z3565STras = A3565STras ;
            Z3572STras = A3572STras ;
            Z3639STras = A3639STras ;
            Z3638STras = A3638STras ;
            Z3771STras = A3771STras ;
            Z42CveFteM = A42CveFteM ;
            Z3PredioId = A3PredioId ;
            Z1063TipoO = A1063TipoO ;
            Z1433Notar = A1433Notar ;
            Z1434Notar = A1434Notar ;
            Z2322Notar = A2322Notar ;
            Z2323Notar = A2323Notar ;
            Z2233Notar = A2233Notar ;
            Z1054Notar = A1054Notar ;
            Z1059Notar = A1059Notar ;
            Z3570STras = A3570STras ;
            Z1389STras = A1389STras ;
            Z1392STras = A1392STras ;
            Z3573STras = A3573STras ;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Cursor 14 is run with A1378STras and A42CveFteM as its parameters. Any status other than
      /// 101 counts as a row found, and RcdFound97 is not cleared here when nothing is found.
      /// </summary>
      protected void Load7A97( )
      {
         pr_default.execute(14, new Object[] {A1378STras, A42CveFteM});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound97 = 1;
            A1287Predi = T007A16_A1287Predi[0] ;
            A1288Predi = T007A16_A1288Predi[0] ;
            A1289Predi = T007A16_A1289Predi[0] ;
            A1290Predi = T007A16_A1290Predi[0] ;
            A1291Predi = T007A16_A1291Predi[0] ;
            A1292Predi = T007A16_A1292Predi[0] ;
            A1293Predi = T007A16_A1293Predi[0] ;
            A1379STras = T007A16_A1379STras[0] ;
            A1541STras = T007A16_A1541STras[0] ;
            A1380STras = T007A16_A1380STras[0] ;
            A1106Predi = T007A16_A1106Predi[0] ;
            A216Predio = T007A16_A216Predio[0] ;
            A1182Predi = T007A16_A1182Predi[0] ;
            A1183Predi = T007A16_A1183Predi[0] ;
            A1184Predi = T007A16_A1184Predi[0] ;
            A1411STras = T007A16_A1411STras[0] ;
            // Each nullable column comes with an n-prefixed flag copied from the same row. That
            // flag keeps track of whether the value was null, apart from the value itself.
            n1411STras = T007A16_n1411STras[0] ;
            A1400STras = T007A16_A1400STras[0] ;
            A620Predio = T007A16_A620Predio[0] ;
            A1390STras = T007A16_A1390STras[0] ;
            n1390STras = T007A16_n1390STras[0] ;
            A1539STras = T007A16_A1539STras[0] ;
            n1539STras = T007A16_n1539STras[0] ;
            A1436Notar = T007A16_A1436Notar[0] ;
            n1436Notar = T007A16_n1436Notar[0] ;
            A1055Notar = T007A16_A1055Notar[0] ;
            A1412STras = T007A16_A1412STras[0] ;
            n1412STras = T007A16_n1412STras[0] ;
            A1540STras = T007A16_A1540STras[0] ;
            n1540STras = T007A16_n1540STras[0] ;
            A1396STras = T007A16_A1396STras[0] ;
            A1397STras = T007A16_A1397STras[0] ;
            A1398STras = T007A16_A1398STras[0] ;
            A3555STras = T007A16_A3555STras[0] ;
            A1062TipoO = T007A16_A1062TipoO[0] ;
            A2303TipoO = T007A16_A2303TipoO[0] ;
            A1399STras = T007A16_A1399STras[0] ;
            A1060TipoO = T007A16_A1060TipoO[0] ;
            A1542STras = T007A16_A1542STras[0] ;
            A1548STras = T007A16_A1548STras[0] ;
            A1550STras = T007A16_A1550STras[0] ;
            A1775STras = T007A16_A1775STras[0] ;
            A1410STras = T007A16_A1410STras[0] ;
            A3561STras = T007A16_A3561STras[0] ;
            n3561STras = T007A16_n3561STras[0] ;
            A3562STras = T007A16_A3562STras[0] ;
            n3562STras = T007A16_n3562STras[0] ;
            A3563STras = T007A16_A3563STras[0] ;
            n3563STras = T007A16_n3563STras[0] ;
            A3564STras = T007A16_A3564STras[0] ;
            n3564STras = T007A16_n3564STras[0] ;
            A3565STras = T007A16_A3565STras[0] ;
            n3565STras = T007A16_n3565STras[0] ;
            A3572STras = T007A16_A3572STras[0] ;
            n3572STras = T007A16_n3572STras[0] ;
            A3571STras = T007A16_A3571STras[0] ;
            n3571STras = T007A16_n3571STras[0] ;
            A3574STras = T007A16_A3574STras[0] ;
            n3574STras = T007A16_n3574STras[0] ;
            A3639STras = T007A16_A3639STras[0] ;
            n3639STras = T007A16_n3639STras[0] ;
            A3638STras = T007A16_A3638STras[0] ;
            n3638STras = T007A16_n3638STras[0] ;
            A1294Predi = T007A16_A1294Predi[0] ;
            n1294Predi = T007A16_n1294Predi[0] ;
            A3160Predi = T007A16_A3160Predi[0] ;
            n3160Predi = T007A16_n3160Predi[0] ;
            A3159Predi = T007A16_A3159Predi[0] ;
            n3159Predi = T007A16_n3159Predi[0] ;
            A4199Predi = T007A16_A4199Predi[0] ;
            n4199Predi = T007A16_n4199Predi[0] ;
            A3771STras = T007A16_A3771STras[0] ;
            n3771STras = T007A16_n3771STras[0] ;
            A3PredioId = T007A16_A3PredioId[0] ;
            A1240CvePe = T007A16_A1240CvePe[0] ;
            A1063TipoO = T007A16_A1063TipoO[0] ;
            A1433Notar = T007A16_A1433Notar[0] ;
            A1434Notar = T007A16_A1434Notar[0] ;
            A2322Notar = T007A16_A2322Notar[0] ;
            A2323Notar = T007A16_A2323Notar[0] ;
            A2233Notar = T007A16_A2233Notar[0] ;
            A1054Notar = T007A16_A1054Notar[0] ;
            A1059Notar = T007A16_A1059Notar[0] ;
            A3570STras = T007A16_A3570STras[0] ;
            n3570STras = T007A16_n3570STras[0] ;
            A1389STras = T007A16_A1389STras[0] ;
            A1392STras = T007A16_A1392STras[0] ;
            A3573STras = T007A16_A3573STras[0] ;
            n3573STras = T007A16_n3573STras[0] ;
            // The loaded values are snapshotted into the Z fields straight away, so later
            // comparisons start from the stored state.
            ZM7A97( -37) ;
         }
         // The cursor is closed and OnLoadActions7A97 runs whether or not a row was found.
         pr_default.close(14);
         OnLoadActions7A97( ) ;
      }

   }

}

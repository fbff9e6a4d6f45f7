/*
 * Sets up and tears down the state of a web handler for a transaction over contribution documents.
 * initialize gives every field a starting value and builds the data store provider, passing it one
 * list of column buffers per statement. initialize_properties gives each control its internal name
 * and its grid and display defaults. cleanup flushes output and closes three cursors, and it also
 * closes the connections when this handler is the main program. CloseOpenCursors calls into
 * pr_default, so initialize has to have run before cleanup.
 */
using GeneXus.Application;
using GeneXus.Cache;

using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class tdocumentocontribucion : GXHttpHandler
   {
      /// <summary>
      /// Gives each control field the fixed upper-case identifier it is rendered under, then sets
      /// the rendering defaults. Some values here differ from those initialize assigns: for
      /// example, the delete button and the movement column are enabled (1 against 0), and the grid
      /// gets class "K2BWorkWithGrid" against "". Whichever of the two methods runs later decides
      /// the final value.
      /// </summary>
      protected void initialize_properties( )
      {
         // The navigation, select, get and action buttons, text blocks, edits and tables each get
         // a constant identifier; renaming one changes the identifier the control is rendered
         // under.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtRequisitoId_Internalname = "REQUISITOID";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtDocumentoContribucionId_Internalname = "DOCUMENTOCONTRIBUCIONID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtRequisitoNombre_Internalname = "REQUISITONOMBRE";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         cmbDocumentoContribucionIsValid_Internalname = "DOCUMENTOCONTRIBUCIONISVALID";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtDocumentoContribucionBlob_Internalname = "DOCUMENTOCONTRIBUCIONBLOB";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtDocumentoContribucionTipo_Internalname = "DOCUMENTOCONTRIBUCIONTIPO";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtDocumentoContribucionNombre_Internalname = "DOCUMENTOCONTRIBUCIONNOMBRE";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtDocumentoContribucionDescripcion_Internalname = "DOCUMENTOCONTRIBUCIONDESCRIPCION";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // Form is created in initialize; setting its name here assumes initialize has already
         // run, otherwise Form is null and this line throws.
         Form.Internalname = "FORM";
         // The grid's name is a single constant, while its row controls use the internal names
         // given to them in initialize.
         subGrid1_Internalname = "GRID1";
         // Blob, file-type and click-script strings start empty, so nothing is carried over from a
         // previous value.
         edtDocumentoContribucionBlob_Filename = "";
         edtDocumentoContribucionFecha_Jsonclick = "";
         cmbDocumentoContribucionTipoMov_Jsonclick = "";
         edtDocumentoContribucionUsuario_Jsonclick = "";
         edtDocumentoContribucionMovimiento_Jsonclick = "";
         // Grid styling: backstyle 1, title backstyle 1 and back colour style 2 are paired with
         // the grid class set just below.
         subGrid1_Backstyle = 1;
         // The movement column of the grid starts editable here; initialize leaves it at 0.
         edtDocumentoContribucionMovimiento_Enabled = 1;
         subGrid1_Titlebackstyle = 1;
         subGrid1_Class = "K2BWorkWithGrid";
         subGrid1_Backcolorstyle = 2;
         edtDocumentoContribucionTipo_Jsonclick = "";
         edtDocumentoContribucionBlob_Jsonclick = "";
         edtDocumentoContribucionBlob_Parameters = "";
         edtDocumentoContribucionBlob_Contenttype = "";
         edtDocumentoContribucionBlob_Filetype = "";
         cmbDocumentoContribucionIsValid_Jsonclick = "";
         edtRequisitoNombre_Jsonclick = "";
         edtDocumentoContribucionId_Jsonclick = "";
         edtRequisitoId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // Delete starts enabled here, against 0 in initialize.
         bttBtn_delete_Enabled = 1;
         // Sets the message list's display mode on the shared context, so the setting reaches
         // every message shown through that context, not only this form's.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Empty body: this form runs no dynamic load actions, and a call to it does nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Runs the end-of-request steps in a fixed order: pending output first, then cursors, then
      /// connections.
      /// </summary>
      protected void cleanup( )
      {
         // Output still held in the buffer is written before any database resource is released, so
         // a response is not cut short when closing fails.
         flushBuffer();
         // Open cursors are closed before the connection that carries them.
         CloseOpenCursors();
         // Connections are closed only when this handler is the main program; when it runs inside
         // another program on the same context, the connections are left open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes statements 1, 3 and 14 of pr_default. In the buffer array built in initialize,
      /// those positions hold the T001C3, T001C5 and T001C16 buffers. Any other statement that is
      /// still open is not closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(14);
      }

      /// <summary>
      /// Gives every field of the handler a known starting value, so that one request does not see
      /// strings, counters or dates left from another. The method ends by building pr_default,
      /// which links the statement buffers to the data layer.
      /// </summary>
      public override void initialize( )
      {
         // Record-found flags, error flags and the ajax call mode all start at 0, and the command
         // buffer starts empty.
         sPrefix = "";
         RcdFound44 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         A42CveFteM = "";
         A637Requis = 0;
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         lblTextblock8_Name = "";
         lblTextblock9_Name = "";
         GXCCtl = "";
         // Confirmation, modification, error and end-of-transaction flags start cleared, so a new
         // request begins with none of them set.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new form object each time, so header scripts and attributes from an earlier request
         // are not kept.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         wbErr = false;
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Internalname = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Internalname = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Internalname = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Internalname = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Internalname = "";
         bttBtn_select_Jsonclick = "";
         bttBtn_enter_Internalname = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Internalname = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Internalname = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Internalname = "";
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtRequisitoId_Internalname = "";
         edtRequisitoId_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtDocumentoContribucionId_Internalname = "";
         A638Docume = 0;
         edtDocumentoContribucionId_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtRequisitoNombre_Internalname = "";
         A639Requis = "";
         edtRequisitoNombre_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         A630Docume = "";
         cmbDocumentoContribucionIsValid_Internalname = "";
         cmbDocumentoContribucionIsValid_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         // The blob file helper is built on the application's physical path, where uploaded blob
         // content is handled.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         A631Docume = "";
         edtDocumentoContribucionBlob_Filetype = "";
         edtDocumentoContribucionBlob_Internalname = "";
         edtDocumentoContribucionBlob_Contenttype = "";
         edtDocumentoContribucionBlob_Parameters = "";
         edtDocumentoContribucionBlob_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtDocumentoContribucionTipo_Internalname = "";
         A632Docume = "";
         edtDocumentoContribucionTipo_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         smlStyle = "";
         edtDocumentoContribucionNombre_Internalname = "";
         A633Docume = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtDocumentoContribucionDescripcion_Internalname = "";
         A792Docume = "";
         // Grid styling is reset to 0 and empty here; initialize_properties sets its own values
         // for these fields.
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         // Counters for grid rows (blank, processed, modified and existing records) start at 0, so
         // row handling begins with no rows counted.
         nBlankRcdCount45 = 0;
         nRC_Grid1 = 0;
         nRcdExists_45 = 0;
         sGx_BScreen45 = 0;
         Gx_BScreen = 0;
         nRowsProcessed45 = 0;
         nIsMod_45 = 0;
         Gx_mode = "";
         RcdFound45 = 0;
         sMode45 = "";
         edtDocumentoContribucionMovimiento_Internalname = "";
         fRowAdded = 0;
         nBlankRcdUsr45 = 0;
         grid34header = false;
         Gxremove34 = 0;
         // Each Z-prefixed field gets the same default as its A-prefixed counterpart, so both
         // start out equal.
         Z42CveFteM = "";
         Z637Requis = 0;
         Z638Docume = 0;
         Z630Docume = "";
         Z632Docume = "";
         Z633Docume = "";
         Z792Docume = "";
         edtDocumentoContribucionBlob_Filename = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode44 = "";
         chkavGxremove34_Internalname = "";
         A640Docume = 0;
         edtDocumentoContribucionUsuario_Internalname = "";
         A634Docume = "";
         cmbDocumentoContribucionTipoMov_Internalname = "";
         A635Docume = "";
         edtDocumentoContribucionFecha_Internalname = "";
         // DateTime.MinValue is the starting date for the date field and its Z copy, in place of a
         // null.
         A636Docume = (DateTime)(DateTime.MinValue);
         Z640Docume = 0;
         Z634Docume = "";
         Z635Docume = "";
         Z636Docume = (DateTime)(DateTime.MinValue);
         edtDocumentoContribucionMovimiento_Enabled = 0;
         GX_JID = 0;
         Z631Docume = "";
         // Each statement buffer is a one-element array, so it holds a single column value, which
         // starts at 0, "" or DateTime.MinValue.
         T001C7_A638Docume = new int[1] ;
         T001C7_A639Requis = new string[] {""} ;
         T001C7_A630Docume = new string[] {""} ;
         T001C7_A632Docume = new string[] {""} ;
         T001C7_A633Docume = new string[] {""} ;
         T001C7_A792Docume = new string[] {""} ;
         T001C7_A42CveFteM = new string[] {""} ;
         T001C7_A637Requis = new int[1] ;
         T001C7_A631Docume = new string[] {""} ;
         T001C6_A639Requis = new string[] {""} ;
         T001C8_A639Requis = new string[] {""} ;
         wbTemp = 0;
         T001C9_A42CveFteM = new string[] {""} ;
         T001C9_A637Requis = new int[1] ;
         T001C9_A638Docume = new int[1] ;
         T001C5_A638Docume = new int[1] ;
         T001C5_A630Docume = new string[] {""} ;
         T001C5_A632Docume = new string[] {""} ;
         T001C5_A633Docume = new string[] {""} ;
         T001C5_A792Docume = new string[] {""} ;
         T001C5_A42CveFteM = new string[] {""} ;
         T001C5_A637Requis = new int[1] ;
         T001C5_A631Docume = new string[] {""} ;
         T001C10_A42CveFteM = new string[] {""} ;
         T001C10_A637Requis = new int[1] ;
         T001C10_A638Docume = new int[1] ;
         T001C11_A42CveFteM = new string[] {""} ;
         T001C11_A637Requis = new int[1] ;
         T001C11_A638Docume = new int[1] ;
         T001C4_A638Docume = new int[1] ;
         T001C4_A630Docume = new string[] {""} ;
         T001C4_A632Docume = new string[] {""} ;
         T001C4_A633Docume = new string[] {""} ;
         T001C4_A792Docume = new string[] {""} ;
         T001C4_A42CveFteM = new string[] {""} ;
         T001C4_A637Requis = new int[1] ;
         T001C4_A631Docume = new string[] {""} ;
         T001C16_A639Requis = new string[] {""} ;
         T001C17_A42CveFteM = new string[] {""} ;
         T001C17_A637Requis = new int[1] ;
         T001C17_A638Docume = new int[1] ;
         T001C18_A42CveFteM = new string[] {""} ;
         T001C18_A637Requis = new int[1] ;
         T001C18_A638Docume = new int[1] ;
         T001C18_A640Docume = new int[1] ;
         T001C18_A634Docume = new string[] {""} ;
         T001C18_A635Docume = new string[] {""} ;
         // Date columns use a one-element DateTime array whose start value is DateTime.MinValue.
         T001C18_A636Docume = new DateTime[] {DateTime.MinValue} ;
         T001C19_A42CveFteM = new string[] {""} ;
         T001C19_A637Requis = new int[1] ;
         T001C19_A638Docume = new int[1] ;
         T001C19_A640Docume = new int[1] ;
         T001C3_A42CveFteM = new string[] {""} ;
         T001C3_A637Requis = new int[1] ;
         T001C3_A638Docume = new int[1] ;
         T001C3_A640Docume = new int[1] ;
         T001C3_A634Docume = new string[] {""} ;
         T001C3_A635Docume = new string[] {""} ;
         T001C3_A636Docume = new DateTime[] {DateTime.MinValue} ;
         T001C2_A42CveFteM = new string[] {""} ;
         T001C2_A637Requis = new int[1] ;
         T001C2_A638Docume = new int[1] ;
         T001C2_A640Docume = new int[1] ;
         T001C2_A634Docume = new string[] {""} ;
         T001C2_A635Docume = new string[] {""} ;
         T001C2_A636Docume = new DateTime[] {DateTime.MinValue} ;
         T001C23_A42CveFteM = new string[] {""} ;
         T001C23_A637Requis = new int[1] ;
         T001C23_A638Docume = new int[1] ;
         T001C23_A640Docume = new int[1] ;
         // Read-only style strings and the click scripts of the grid row controls start empty.
         ROClassString = "";
         edtDocumentoContribucionMovimiento_Jsonclick = "";
         edtDocumentoContribucionUsuario_Jsonclick = "";
         cmbDocumentoContribucionTipoMov_Jsonclick = "";
         edtDocumentoContribucionFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         defedtDocumentoContribucionMovimiento_Enabled = 0;
         GXt_char1 = "";
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // A fresh collection for the header script sources, so the list starts empty on each
         // initialize.
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         // A new combo box object for cmbCObjCtrl, so no items are kept from earlier.
         cmbCObjCtrl = new GXCombobox();
         GXt_char12 = "";
         GXt_char13 = "";
         // The provider receives the statement definitions from tdocumentocontribucion__default
         // and one buffer list per statement, matched by position. Position 0 holds T001C2 and
         // position 9 holds T001C11. Positions 10 to 13 and 18 to 20 have empty lists, so those
         // statements put no columns into these fields. Position 14 holds T001C16 and position 21
         // holds T001C23. The numbers passed to pr_default.close refer to these positions.
         // Inserting or removing an entry moves every later statement to a new position.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tdocumentocontribucion__default(),
            new Object[][] {
                new Object[] {
               T001C2_A42CveFteM, T001C2_A637Requis, T001C2_A638Docume, T001C2_A640Docume, T001C2_A634Docume, T001C2_A635Docume, T001C2_A636Docume
               }
               , new Object[] {
               T001C3_A42CveFteM, T001C3_A637Requis, T001C3_A638Docume, T001C3_A640Docume, T001C3_A634Docume, T001C3_A635Docume, T001C3_A636Docume
               }
               , new Object[] {
               T001C4_A638Docume, T001C4_A630Docume, T001C4_A632Docume, T001C4_A633Docume, T001C4_A792Docume, T001C4_A42CveFteM, T001C4_A637Requis, T001C4_A631Docume
               }
               , new Object[] {
               T001C5_A638Docume, T001C5_A630Docume, T001C5_A632Docume, T001C5_A633Docume, T001C5_A792Docume, T001C5_A42CveFteM, T001C5_A637Requis, T001C5_A631Docume
               }
               , new Object[] {
               T001C6_A639Requis
               }
               , new Object[] {
               T001C7_A638Docume, T001C7_A639Requis, T001C7_A630Docume, T001C7_A632Docume, T001C7_A633Docume, T001C7_A792Docume, T001C7_A42CveFteM, T001C7_A637Requis, T001C7_A631Docume
               }
               , new Object[] {
               T001C8_A639Requis
               }
               , new Object[] {
               T001C9_A42CveFteM, T001C9_A637Requis, T001C9_A638Docume
               }
               , new Object[] {
               T001C10_A42CveFteM, T001C10_A637Requis, T001C10_A638Docume
               }
               , new Object[] {
               T001C11_A42CveFteM, T001C11_A637Requis, T001C11_A638Docume
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001C16_A639Requis
               }
               , new Object[] {
               T001C17_A42CveFteM, T001C17_A637Requis, T001C17_A638Docume
               }
               , new Object[] {
               T001C18_A42CveFteM, T001C18_A637Requis, T001C18_A638Docume, T001C18_A640Docume, T001C18_A634Docume, T001C18_A635Docume, T001C18_A636Docume
               }
               , new Object[] {
               T001C19_A42CveFteM, T001C19_A637Requis, T001C19_A638Docume, T001C19_A640Docume
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001C23_A42CveFteM, T001C23_A637Requis, T001C23_A638Docume, T001C23_A640Docume
               }
            }
         );
      }

   }

}

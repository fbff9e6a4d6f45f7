/*
 * Sets the notaria form's control ids, captions and default enabled states, builds the option list
 * for the federal-entity dropdown, and releases cursors and connections at teardown. One data
 * method runs cursor 20 with a given key and fills two parallel lists of codes and descriptions.
 * Those lists are then either written as a JavaScript array literal into a plain-text response or
 * loaded into the dropdown control. Both consumers read the shared lists and the shared
 * gxdynajaxindex field, so the data method must run just before each of them. cleanup flushes
 * output, closes cursors 1, 16 and 17, and closes connections only when IsMain is set.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tnotariazalvirex : GXDataArea {
      /// <summary>
      /// Maps each control field to the id it is rendered under, then sets default captions and
      /// flags; every edit field and the enter and check buttons start enabled (1), and the
      /// CveFteMT field also starts visible.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblocknotariaentidadfederativaid_Internalname = "TEXTBLOCKNOTARIAENTIDADFEDERATIVAID";
         dynNotariaEntidadFederativaId_Internalname = "NOTARIAENTIDADFEDERATIVAID";
         lblTextblocknotariaentidadfederat1_Internalname = "TEXTBLOCKNOTARIAENTIDADFEDERAT1";
         edtNotariaRegionId_Internalname = "NOTARIAREGIONID";
         lblTextblocknotariaentidadfederat2_Internalname = "TEXTBLOCKNOTARIAENTIDADFEDERAT2";
         edtNotariaDistritoId_Internalname = "NOTARIADISTRITOID";
         lblTextblocknotariaentidadfederat3_Internalname = "TEXTBLOCKNOTARIAENTIDADFEDERAT3";
         edtNotariaMunicipioId_Internalname = "NOTARIAMUNICIPIOID";
         lblTextblocknotariaid_Internalname = "TEXTBLOCKNOTARIAID";
         edtNotariaId_Internalname = "NOTARIAID";
         lblTextblocknotariadireccion_Internalname = "TEXTBLOCKNOTARIADIRECCION";
         edtNotariaDireccion_Internalname = "NOTARIADIRECCION";
         lblTextblocknotariaresponsable_Internalname = "TEXTBLOCKNOTARIARESPONSABLE";
         edtNotariaResponsable_Internalname = "NOTARIARESPONSABLE";
         lblTextblocknotariatelefono_Internalname = "TEXTBLOCKNOTARIATELEFONO";
         edtNotariaTelefono_Internalname = "NOTARIATELEFONO";
         lblTextblocknotariaadscrito_Internalname = "TEXTBLOCKNOTARIAADSCRITO";
         edtNotariaAdscrito_Internalname = "NOTARIAADSCRITO";
         lblTextblocknotariatelefono2_Internalname = "TEXTBLOCKNOTARIATELEFONO2";
         edtNotariaTelefono2_Internalname = "NOTARIATELEFONO2";
         lblTextblocknotariaemail_Internalname = "TEXTBLOCKNOTARIAEMAIL";
         edtNotariaEmail_Internalname = "NOTARIAEMAIL";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         Form.Internalname = "FORM";
         imgprompt_1434_2233_Internalname = "PROMPT_1434_2233";
         Form.Headerrawhtml = "";
         Form.Background = "";
         // Packed RGB integer; 0xFFFFFF has all three channels at 255, which is white.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Notaria";
         lblK2bpgmdesc_Caption = "General";
         this_Class = "ErrorViewer";
         edtNotariaEmail_Jsonclick = "";
         edtNotariaEmail_Enabled = 1;
         edtNotariaTelefono2_Jsonclick = "";
         edtNotariaTelefono2_Enabled = 1;
         edtNotariaAdscrito_Jsonclick = "";
         edtNotariaAdscrito_Enabled = 1;
         edtNotariaTelefono_Jsonclick = "";
         edtNotariaTelefono_Enabled = 1;
         edtNotariaResponsable_Jsonclick = "";
         edtNotariaResponsable_Enabled = 1;
         edtNotariaDireccion_Enabled = 1;
         edtNotariaId_Jsonclick = "";
         edtNotariaId_Enabled = 1;
         imgprompt_1434_2233_Link = "";
         edtNotariaMunicipioId_Jsonclick = "";
         edtNotariaMunicipioId_Enabled = 1;
         edtNotariaDistritoId_Jsonclick = "";
         edtNotariaDistritoId_Enabled = 1;
         edtNotariaRegionId_Jsonclick = "";
         edtNotariaRegionId_Enabled = 1;
         dynNotariaEntidadFederativaId_Jsonclick = "";
         dynNotariaEntidadFederativaId.Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Builds a plain-text body shaped like (new Array( new Array({c:"code",d:"desc"},...))) from
      /// the rows selected by A1433Notar, escaping each code and description with EncodeJSConstant
      /// so quotes inside them cannot end the string early.
      /// </summary>
      protected void GXDLANOTARIAENTIDADFEDERATIVAID63156( string A1433Notar )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         // max-age=0 marks the response as immediately stale, so a client revalidates rather than
         // reusing an older list.
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLANOTARIAENTIDADFEDERATIVAID_data63156( A1433Notar) ;
         gxdynajaxindex = 1;
         // The lists are read with a 1-based index from 1 to Count inclusive. For example, the
         // leading blank entry plus two cursor rows gives Count 3 and three {c,d} objects.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            // After the first object is written the separator becomes a comma, so later objects
            // are comma-joined.
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Fills the server-side dropdown from the same lists. removeAllItems runs first so repeated
      /// calls replace the options instead of appending duplicates.
      /// </summary>
      protected void GXANOTARIAENTIDADFEDERATIVAID_html63156( string A1433Notar )
      {
         GXDLANOTARIAENTIDADFEDERATIVAID_data63156( A1433Notar) ;
         gxdynajaxindex = 1;
         dynNotariaEntidadFederativaId.removeAllItems();
         while ( (gxdynajaxindex <= gxdynajaxctrlcodr.Count) )
         {
            dynNotariaEntidadFederativaId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Runs cursor 20 with A1433Notar as its parameter and rebuilds the two parallel lists; entry
      /// i of the code list always pairs with entry i of the description list.
      /// </summary>
      protected void GXDLANOTARIAENTIDADFEDERATIVAID_data63156( string A1433Notar )
      {
         /* Using cursor T006322 */
         pr_default.execute(20, new Object[] {A1433Notar});
         // Both lists are cleared together, so data from a previous call never mixes into the new
         // one and the two lists stay the same length.
         gxdynajaxctrlcodr.Clear() ;
         gxdynajaxctrldescr.Clear() ;
         // A first entry with an empty code and the label ".:Todas:." is added before any rows, so
         // even a query with no matches yields one option.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add(".:Todas:.");
         // Status 101 means no more rows. Each pass reads the current row from the [0] slot of the
         // column buffers, then advances the cursor.
         while ( (pr_default.getStatus(20) != 101) )
         {
            // RTrim strips trailing padding so codes and descriptions carry no trailing blanks.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T006322_A1434Notar[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006322_A1436Notar[0]));
            pr_default.readNext(20);
         }
         // The data method closes cursor 20 itself; CloseOpenCursors does not include it.
         pr_default.close(20);
      }

      /// <summary>
      /// Output is flushed before cursors are closed, and connections are closed last.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         AV32Notari = AV32Notari;
         AV33Notari = AV33Notari;
         AV34Notari = AV34Notari;
         // Connections are closed only when IsMain is true; otherwise they are left open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 16 and 17, which this method assumes may still be open when the page
      /// ends.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(16);
         pr_default.close(17);
      }

   }

}

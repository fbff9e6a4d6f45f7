/*
 * Sets up the Persona form's controls and fills its cascading location combos: country, federative
 * entity, region, district, municipality and locality. Each level has a _data027 method that runs
 * one cursor, filtered by the keys of the levels above it. That method loads code and description
 * pairs into the shared gxdynajaxctrlcodr and gxdynajaxctrldescr lists, always after an empty-code
 * placeholder. The matching _html027 method copies those lists into the server-side combo. The
 * GXDLA...027 method writes the same lists to the web response as a text array, and
 * dynload_actions reloads the dependent combos from the record's current keys.
 */
using GeneXus.Application;

using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Xml;
using System;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class tpersona : GXDataArea
   {
      /// <summary>
      /// Gives every label, table, input, combo and button its fixed internal name, then sets the
      /// starting display state. That state covers the form caption and colors, the ErrorViewer
      /// class, empty Jsonclick values and enabled flags.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockcvepersona_Internalname = "TEXTBLOCKCVEPERSONA";
         edtCvePersona_Internalname = "CVEPERSONA";
         lblTextblocktipopersona_Internalname = "TEXTBLOCKTIPOPERSONA";
         cmbTipoPersona_Internalname = "TIPOPERSONA";
         lblTextblockapellidopaternopersona_Internalname = "TEXTBLOCKAPELLIDOPATERNOPERSONA";
         edtApellidoPaternoPersona_Internalname = "APELLIDOPATERNOPERSONA";
         lblTextblockapellidomaternopersona_Internalname = "TEXTBLOCKAPELLIDOMATERNOPERSONA";
         edtApellidoMaternoPersona_Internalname = "APELLIDOMATERNOPERSONA";
         lblTextblocknombrepersona_Internalname = "TEXTBLOCKNOMBREPERSONA";
         edtNombrePersona_Internalname = "NOMBREPERSONA";
         lblTextblockrazonsocialpersona_Internalname = "TEXTBLOCKRAZONSOCIALPERSONA";
         edtRazonSocialPersona_Internalname = "RAZONSOCIALPERSONA";
         lblTextblockrfcpersona_Internalname = "TEXTBLOCKRFCPERSONA";
         edtRFCPersona_Internalname = "RFCPERSONA";
         bttButton1_Internalname = "BUTTON1";
         lblTextblockcurppersona_Internalname = "TEXTBLOCKCURPPERSONA";
         edtCURPPersona_Internalname = "CURPPERSONA";
         lblTextblockgeneropersona_Internalname = "TEXTBLOCKGENEROPERSONA";
         cmbGeneroPersona_Internalname = "GENEROPERSONA";
         lblTextblockfechanacimientopersona_Internalname = "TEXTBLOCKFECHANACIMIENTOPERSONA";
         edtFechaNacimientoPersona_Internalname = "FECHANACIMIENTOPERSONA";
         lblTextblockcvepais_Internalname = "TEXTBLOCKCVEPAIS";
         dynCvePais_Internalname = "CVEPAIS";
         lblTextblockcveentidadfederativa_Internalname = "TEXTBLOCKCVEENTIDADFEDERATIVA";
         dynCveEntidadFederativa_Internalname = "CVEENTIDADFEDERATIVA";
         lblTextblockcveregion_Internalname = "TEXTBLOCKCVEREGION";
         dynCveRegion_Internalname = "CVEREGION";
         lblTextblockcvedistrito_Internalname = "TEXTBLOCKCVEDISTRITO";
         dynCveDistrito_Internalname = "CVEDISTRITO";
         lblTextblockcvemunicipio_Internalname = "TEXTBLOCKCVEMUNICIPIO";
         dynCveMunicipio_Internalname = "CVEMUNICIPIO";
         lblTextblockcvelocalidad_Internalname = "TEXTBLOCKCVELOCALIDAD";
         dynCveLocalidad_Internalname = "CVELOCALIDAD";
         lblTextblockdireccionpersona1_Internalname = "TEXTBLOCKDIRECCIONPERSONA1";
         dynCveColonia_Internalname = "CVECOLONIA";
         lblTextblockcvelocalidad1_Internalname = "TEXTBLOCKCVELOCALIDAD1";
         edtPersonaCodigoPostal_Internalname = "PERSONACODIGOPOSTAL";
         lblTextblockdireccionpersona2_Internalname = "TEXTBLOCKDIRECCIONPERSONA2";
         edtPersonaCalle_Internalname = "PERSONACALLE";
         lblTextblockdireccionpersona3_Internalname = "TEXTBLOCKDIRECCIONPERSONA3";
         edtPersonaNumExt_Internalname = "PERSONANUMEXT";
         lblTextblockdireccionpersona4_Internalname = "TEXTBLOCKDIRECCIONPERSONA4";
         edtPersonaNumInt_Internalname = "PERSONANUMINT";
         lblTextblockdireccionpersona5_Internalname = "TEXTBLOCKDIRECCIONPERSONA5";
         lblTextblockdireccionpersona6_Internalname = "TEXTBLOCKDIRECCIONPERSONA6";
         edtDireccionPersona_Internalname = "DIRECCIONPERSONA";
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
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Persona";
         lblK2bpgmdesc_Caption = " ";
         lblTextblock1_Visible = 1;
         this_Class = "ErrorViewer";
         edtDireccionPersona_Enabled = 1;
         edtPersonaNumInt_Jsonclick = "";
         edtPersonaNumInt_Enabled = 1;
         edtPersonaNumExt_Jsonclick = "";
         edtPersonaNumExt_Enabled = 1;
         edtPersonaCalle_Jsonclick = "";
         edtPersonaCalle_Enabled = 1;
         edtPersonaCodigoPostal_Jsonclick = "";
         edtPersonaCodigoPostal_Enabled = 1;
         dynCveColonia_Jsonclick = "";
         dynCveColonia.Enabled = 1;
         dynCveLocalidad_Jsonclick = "";
         dynCveLocalidad.Enabled = 1;
         dynCveMunicipio_Jsonclick = "";
         dynCveMunicipio.Enabled = 1;
         dynCveDistrito_Jsonclick = "";
         dynCveDistrito.Enabled = 1;
         dynCveRegion_Jsonclick = "";
         dynCveRegion.Enabled = 1;
         dynCveEntidadFederativa_Jsonclick = "";
         dynCveEntidadFederativa.Enabled = 1;
         dynCvePais_Jsonclick = "";
         dynCvePais.Enabled = 1;
         edtFechaNacimientoPersona_Jsonclick = "";
         edtFechaNacimientoPersona_Enabled = 1;
         cmbGeneroPersona_Jsonclick = "";
         cmbGeneroPersona.Enabled = 1;
         edtCURPPersona_Jsonclick = "";
         edtCURPPersona_Enabled = 1;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 1;
         edtRazonSocialPersona_Jsonclick = "";
         edtRazonSocialPersona_Enabled = 1;
         edtNombrePersona_Jsonclick = "";
         edtNombrePersona_Enabled = 1;
         edtApellidoMaternoPersona_Jsonclick = "";
         edtApellidoMaternoPersona_Enabled = 1;
         edtApellidoPaternoPersona_Jsonclick = "";
         edtApellidoPaternoPersona_Enabled = 1;
         cmbTipoPersona_Jsonclick = "";
         cmbTipoPersona.Enabled = 1;
         edtCvePersona_Jsonclick = "";
         // CvePersona is the only data input that starts with Enabled set to 0. Every other input
         // and combo on the form is set to 1 above.
         edtCvePersona_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_checkbutton_Enabled = 1;
         // The enter button is captioned Confirmar and enabled together with the check button.
         // This method does not set the cancel button's enabled state.
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Rebuilds each location combo below country from the keys currently held in the A1127CvePa
      /// through A1148CveLo fields. Each list is narrowed to children of the selected parents, for
      /// example regions for the current country and entity. Each call refills the shared lists and
      /// copies them into its combo before the next call starts, so results from different levels
      /// never mix. The country combo is not reloaded here.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACVEENTIDADFEDERATIVA_html027( A1127CvePa) ;
         GXACVEREGION_html027( A1127CvePa, A1129CveEn) ;
         GXACVEDISTRITO_html027( A1127CvePa, A1129CveEn, A1131CveRe) ;
         GXACVEMUNICIPIO_html027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         GXACVELOCALIDAD_html027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
         // The colonia list is filtered by all six keys above it, the deepest filter in the chain.
         GXACVECOLONIA_html027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers a request for the country list by writing it to the web response as plain UTF-8
      /// text instead of filling the combo. The body has the shape (new Array( new
      /// Array({c:"code",d:"description"},...))), with one object per list entry. With one country
      /// row, the array holds two objects: the {c:"",d:".: No definido :."} placeholder, then that
      /// country.
      /// </summary>
      protected void GXDLACVEPAIS027( )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8") ;
         // max-age=0 marks the answer as stale immediately, so HTTP caches should not serve an old
         // copy of the list to a later request.
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("(new Array( new Array(") ;
         GXDLACVEPAIS_data027() ;
         gxdynajaxindex = 1;
         // The lists are read at indexes 1 through Count inclusive, so they are indexed from 1.
         // With Count 3, indexes 1, 2 and 3 are written.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The code and the description each pass through GXUtil.EncodeJSConstant before being
            // placed in double quotes as the c and d members of one object.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first entry the separator is a comma, so later objects are joined with
            // commas. The first object is preceded by whatever gxwrpcisep held when the loop
            // began.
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
      /// Fills the server-side country combo from the same query the client response uses. It
      /// reloads the shared lists, empties the combo and adds each code with its description in
      /// list order, so the placeholder becomes the first choice.
      /// </summary>
      protected void GXACVEPAIS_html027( )
      {
         GXDLACVEPAIS_data027() ;
         gxdynajaxindex = 1;
         // Emptying the combo first keeps entries from an earlier fill from remaining beside the
         // new ones.
         dynCvePais.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCvePais.addItem(((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 59, which takes no parameters, and rebuilds two parallel lists: entry i of
      /// gxdynajaxctrlcodr is a code and entry i of gxdynajaxctrldescr is its name. Both lists are
      /// cleared first because every level's loader shares them, so anything a previous loader left
      /// there is discarded.
      /// </summary>
      protected void GXDLACVEPAIS_data027( )
      {
         /* Using cursor T000261 */
         pr_default.execute(59);
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The empty-code placeholder is added before any row is read. An empty result therefore
         // still leaves Count at 1, and two rows make Count 3.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add(".: No definido :.");
         // Rows are read until the cursor status becomes 101. The current row's values are taken
         // from element 0 of the T000261 result arrays, and readNext then moves to the next row.
         while ( (pr_default.getStatus(59) != 101) )
         {
            // RTrim removes trailing spaces from the code and the name before they are stored, so
            // a padded code is matched without its spaces.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000261_A1127CvePa[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000261_A1128Nombr[0]));
            pr_default.readNext(59);
         }
         // The cursor is closed once its rows are consumed, before any other loader executes its
         // own cursor.
         pr_default.close(59);
      }

      /// <summary>
      /// Writes the federative entities for the given country key to the response. It uses the same
      /// (new Array( new Array(...))) text form as the country handler, with the placeholder object
      /// first.
      /// </summary>
      protected void GXDLACVEENTIDADFEDERATIVA027( string A1127CvePa )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8") ;
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("(new Array( new Array(") ;
         GXDLACVEENTIDADFEDERATIVA_data027( A1127CvePa) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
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
      /// Refills the entity combo with the entities of the given country, placeholder first. If
      /// cursor 60 returns no rows for that key, the placeholder is the only choice.
      /// </summary>
      protected void GXACVEENTIDADFEDERATIVA_html027( string A1127CvePa )
      {
         GXDLACVEENTIDADFEDERATIVA_data027( A1127CvePa) ;
         gxdynajaxindex = 1;
         dynCveEntidadFederativa.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveEntidadFederativa.addItem(((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 60 filtered by the country key, then appends entity codes and names after the
      /// placeholder. The key comes from the argument, while n1127CvePa placed before it is read
      /// from the class field of that name.
      /// </summary>
      protected void GXDLACVEENTIDADFEDERATIVA_data027( string A1127CvePa )
      {
         /* Using cursor T000262 */
         pr_default.execute(60, new Object[] {n1127CvePa, A1127CvePa});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add(".: No definido :.");
         // The loop has the same end condition and row handling as the country loader, reading the
         // T000262 result arrays.
         while ( (pr_default.getStatus(60) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000262_A1129CveEn[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000262_A1130Nombr[0]));
            pr_default.readNext(60);
         }
         pr_default.close(60);
      }

      /// <summary>
      /// Sends the regions for the given country and entity keys to the client in the shared
      /// text-array format. Cursor 61 is filtered by both keys.
      /// </summary>
      protected void GXDLACVEREGION027( string A1127CvePa ,
                                        string A1129CveEn )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8") ;
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("(new Array( new Array(") ;
         GXDLACVEREGION_data027( A1127CvePa, A1129CveEn) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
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
      /// Refills the region combo with the regions of the given country and entity, placeholder
      /// first, after emptying it.
      /// </summary>
      protected void GXACVEREGION_html027( string A1127CvePa ,
                                           string A1129CveEn )
      {
         GXDLACVEREGION_data027( A1127CvePa, A1129CveEn) ;
         gxdynajaxindex = 1;
         dynCveRegion.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveRegion.addItem(((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 61 takes four values: each key preceded by its n companion field, and those fields
      /// are read from the class rather than from the arguments. Region codes and names are
      /// appended after the placeholder in the order the cursor returns them.
      /// </summary>
      protected void GXDLACVEREGION_data027( string A1127CvePa ,
                                             string A1129CveEn )
      {
         /* Using cursor T000263 */
         pr_default.execute(61, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add(".: No definido :.");
         while ( (pr_default.getStatus(61) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000263_A1131CveRe[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000263_A1132Nombr[0]));
            pr_default.readNext(61);
         }
         pr_default.close(61);
      }

      /// <summary>
      /// Writes the districts for the given country, entity and region keys to the response. The
      /// output uses the same array text as the levels above, so the client can parse every level
      /// alike.
      /// </summary>
      protected void GXDLACVEDISTRITO027( string A1127CvePa ,
                                          string A1129CveEn ,
                                          string A1131CveRe )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8") ;
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("(new Array( new Array(") ;
         GXDLACVEDISTRITO_data027( A1127CvePa, A1129CveEn, A1131CveRe) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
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
      /// Refills the district combo from the three parent keys. Previous entries are removed first,
      /// and the placeholder is the first entry added.
      /// </summary>
      protected void GXACVEDISTRITO_html027( string A1127CvePa ,
                                             string A1129CveEn ,
                                             string A1131CveRe )
      {
         GXDLACVEDISTRITO_data027( A1127CvePa, A1129CveEn, A1131CveRe) ;
         gxdynajaxindex = 1;
         dynCveDistrito.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveDistrito.addItem(((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Same pattern one level deeper: cursor 62 receives the country, entity and region keys,
      /// each after its n field. District codes come from T000264_A1133CveDi and their names from
      /// T000264_A1123Nombr.
      /// </summary>
      protected void GXDLACVEDISTRITO_data027( string A1127CvePa ,
                                               string A1129CveEn ,
                                               string A1131CveRe )
      {
         /* Using cursor T000264 */
         pr_default.execute(62, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add(".: No definido :.");
         while ( (pr_default.getStatus(62) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000264_A1133CveDi[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000264_A1123Nombr[0]));
            pr_default.readNext(62);
         }
         pr_default.close(62);
      }

      /// <summary>
      /// Writes the municipalities matching all four parent keys to the response in the shared
      /// array text form, placeholder object first.
      /// </summary>
      protected void GXDLACVEMUNICIPIO027( string A1127CvePa ,
                                           string A1129CveEn ,
                                           string A1131CveRe ,
                                           string A1133CveDi )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8") ;
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("(new Array( new Array(") ;
         GXDLACVEMUNICIPIO_data027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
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
      /// Refills the municipality combo from the four parent keys. Because the data method clears
      /// the shared lists, this combo reflects only the latest query.
      /// </summary>
      protected void GXACVEMUNICIPIO_html027( string A1127CvePa ,
                                              string A1129CveEn ,
                                              string A1131CveRe ,
                                              string A1133CveDi )
      {
         GXDLACVEMUNICIPIO_data027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         gxdynajaxindex = 1;
         dynCveMunicipio.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveMunicipio.addItem(((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 63 receives four keys, each after its n field, so eight values in all. Municipality
      /// codes and names are appended after the placeholder, with trailing spaces trimmed.
      /// </summary>
      protected void GXDLACVEMUNICIPIO_data027( string A1127CvePa ,
                                                string A1129CveEn ,
                                                string A1131CveRe ,
                                                string A1133CveDi )
      {
         /* Using cursor T000265 */
         pr_default.execute(63, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add(".: No definido :.");
         while ( (pr_default.getStatus(63) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000265_A1146CveMu[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000265_A1147Nombr[0]));
            pr_default.readNext(63);
         }
         pr_default.close(63);
      }

      /// <summary>
      /// Writes the localities matching all five parent keys, from country down to municipality, to
      /// the response in the shared array text form.
      /// </summary>
      protected void GXDLACVELOCALIDAD027( string A1127CvePa ,
                                           string A1129CveEn ,
                                           string A1131CveRe ,
                                           string A1133CveDi ,
                                           string A1146CveMu )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8") ;
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("(new Array( new Array(") ;
         GXDLACVELOCALIDAD_data027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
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
      /// Refills the locality combo from five parent keys. It is the last level shown here whose
      /// list the colonia loader in dynload_actions depends on through A1148CveLo.
      /// </summary>
      protected void GXACVELOCALIDAD_html027( string A1127CvePa ,
                                              string A1129CveEn ,
                                              string A1131CveRe ,
                                              string A1133CveDi ,
                                              string A1146CveMu )
      {
         // The locality data method rebuilds the shared code and description lists, which this
         // loop then copies into dynCveLocalidad one pair per entry.
         GXDLACVELOCALIDAD_data027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
         gxdynajaxindex = 1;
         dynCveLocalidad.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveLocalidad.addItem(((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }
   }

}

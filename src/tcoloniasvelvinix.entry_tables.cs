/*
 * Serves a Colonias page whose records are keyed by country, federative entity, region, district,
 * municipality, locality and colonia, and also answers that page's AJAX requests. webExecute
 * builds the controls and then runs INITTRN. INITTRN reads the first request parameter and either
 * dispatches an AJAX handler, which sets gxajaxcallmode to 1, or treats that parameter as the mode
 * and reads the seven keys. Only a non-AJAX request without errors is then rendered through the
 * master page. Draw either redirects or writes the layout as nested HTML tables: each wb_tableN
 * method opens markup and calls the next one, and each method ending in e closes markup and
 * continues the chain.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tcoloniasvelvinix : GXDataArea
   {
      /// <summary>
      /// Request parameters are read by position through GetNextPar, so each branch must read them
      /// in the order the client sends them. Every AJAX branch sets gxajaxcallmode to 1, which is
      /// what stops webExecute from rendering the master page afterward.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Starts as a full page request; only a matched AJAX branch below changes it.
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action34") == 0 )
         {
            AV18CveFte = GetNextPar( );
            // The zone key arrives as text, is parsed to a number and is then cast to short; for
            // example "7" becomes 7.
            A2437CveZo = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // Each value read into an A-prefixed field is followed by clearing its paired n flag,
            // and every branch below does the same.
            n2437CveZo = false;
            AV36Existe = GetNextPar( );
            gxajaxcallmode = 1;
            XC_34_5B90( AV18CveFte, A2437CveZo, AV36Existe) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"CVEPAIS") == 0 )
         {
            // The country list has no parent level, so no key is read before it is reloaded.
            gxajaxcallmode = 1;
            GXDLACVEPAIS5B90( ) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"CVEENTIDADFEDERATIVA") == 0 )
         {
            // Each cascading list request carries the keys of every level above it: entity takes
            // country, region takes country and entity, and so on down to locality, which takes
            // five keys.
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            gxajaxcallmode = 1;
            GXDLACVEENTIDADFEDERATIVA5B90( A1127CvePa) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"CVEREGION") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            gxajaxcallmode = 1;
            GXDLACVEREGION5B90( A1127CvePa, A1129CveEn) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"CVEDISTRITO") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            gxajaxcallmode = 1;
            GXDLACVEDISTRITO5B90( A1127CvePa, A1129CveEn, A1131CveRe) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"CVEMUNICIPIO") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            gxajaxcallmode = 1;
            GXDLACVEMUNICIPIO5B90( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"CVELOCALIDAD") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            A1146CveMu = GetNextPar( );
            n1146CveMu = false;
            gxajaxcallmode = 1;
            GXDLACVELOCALIDAD5B90( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_38") == 0 )
         {
            // The gxLoad_38 to gxLoad_42 handlers follow the same cascade with two to six keys;
            // gxLoad_42 is the only one that also receives the locality key.
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            gxajaxcallmode = 1;
            gxLoad_38( A1127CvePa, A1129CveEn) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_39") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            gxajaxcallmode = 1;
            gxLoad_39( A1127CvePa, A1129CveEn, A1131CveRe) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_40") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            gxajaxcallmode = 1;
            gxLoad_40( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_41") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            A1146CveMu = GetNextPar( );
            n1146CveMu = false;
            gxajaxcallmode = 1;
            gxLoad_41( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_42") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            A1146CveMu = GetNextPar( );
            n1146CveMu = false;
            A1148CveLo = GetNextPar( );
            n1148CveLo = false;
            gxajaxcallmode = 1;
            gxLoad_42( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo) ;
         }
         else
         {
            // No AJAX marker matched, so the first parameter is the transaction mode. The next
            // seven parameters are the keys in fixed order: country, entity, region, district,
            // municipality, locality, colonia.
            Gx_mode = gxfirstwebparm;
            AV27CvePai = GetNextPar( );
            AV28CveEnt = GetNextPar( );
            AV29CveReg = GetNextPar( );
            AV30CveDis = GetNextPar( );
            AV31CveMun = GetNextPar( );
            AV32CveLoc = GetNextPar( );
            AV33CveCol = GetNextPar( );
            // These names become the identifiers of the label and control elements on the page.
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblockcvepais_Name = "Textblockcvepais";
            dynCvePais.Name = "CVEPAIS";
            dynCvePais.Height = 1;
            dynCvePais.WebTags = "";
            lblTextblockcveentidadfederativa_Name = "Textblockcveentidadfederativa";
            dynCveEntidadFederativa.Name = "CVEENTIDADFEDERATIVA";
            dynCveEntidadFederativa.Height = 1;
            dynCveEntidadFederativa.WebTags = "";
            lblTextblockcveregion_Name = "Textblockcveregion";
            dynCveRegion.Name = "CVEREGION";
            dynCveRegion.Height = 1;
            dynCveRegion.WebTags = "";
            lblTextblockcvedistrito_Name = "Textblockcvedistrito";
            dynCveDistrito.Name = "CVEDISTRITO";
            dynCveDistrito.Height = 1;
            dynCveDistrito.WebTags = "";
            lblTextblockcvemunicipio_Name = "Textblockcvemunicipio";
            dynCveMunicipio.Name = "CVEMUNICIPIO";
            dynCveMunicipio.Height = 1;
            dynCveMunicipio.WebTags = "";
            lblTextblockcvelocalidad_Name = "Textblockcvelocalidad";
            dynCveLocalidad.Name = "CVELOCALIDAD";
            dynCveLocalidad.Height = 1;
            dynCveLocalidad.WebTags = "";
            lblTextblockcvezona_Name = "Textblockcvezona";
            lblTextblockcvecolonia_Name = "Textblockcvecolonia";
            lblTextblocknombrecolonia_Name = "Textblocknombrecolonia";
            lblTextblocknombrepopularcolonia_Name = "Textblocknombrepopularcolonia";
            lblTextblockcodigopostalcolonia_Name = "Textblockcodigopostalcolonia";
            lblTextblockclasificacioncolonia_Name = "Textblockclasificacioncolonia";
            radClasificacionColonia.Name = "CLASIFICACIONCOLONIA";
            radClasificacionColonia.Height = 0;
            radClasificacionColonia.WebTags = "";
            // The radio stores the single-letter code (R, M, P or F) and shows the word beside it
            // as the option text.
            radClasificacionColonia.addItem("R", "Residencial", 0);
            radClasificacionColonia.addItem("M", "Condominal", 0);
            radClasificacionColonia.addItem("P", "Popular", 0);
            radClasificacionColonia.addItem("F", "Fraccionamiento", 0);
            lblTextblockobservacionescolonia_Name = "Textblockobservacionescolonia";
            Form.Meta.addItem("Generator", "GeneXus C#", 0);
            Form.Meta.addItem("Version", "9_0_7-910", 0);
            Form.Meta.addItem("Description", "Colonias", 0);
            // Resetting wjLoc, nUserReturn and wbHandled here means Draw neither redirects nor
            // closes the window unless later processing sets them again.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On POST the return address comes from the posted sCallerURL field; otherwise it
            // comes from the Referer header. Draw goes back to this address when nUserReturn is 1.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer( );
            }
            // The country combo takes focus because it is the first key level in the form.
            GX_FocusControl = dynCvePais_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Stand-alone entry point: creates its own context, loads the data stores into it and marks
      /// the object as main.
      /// </summary>
      public tcoloniasvelvinix( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another object calls this one: it shares the caller's context and its Default
      /// data store, and is not marked as main.
      /// </summary>
      public tcoloniasvelvinix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and the seven keys in the same fields that INITTRN fills from the request,
      /// then runs the full web cycle.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CvePais ,
                           string aP2_CveEntidadFederativa ,
                           string aP3_CveRegion ,
                           string aP4_CveDistrito ,
                           string aP5_CveMunicipio ,
                           string aP6_CveLocalidad ,
                           string aP7_CveColonia )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV27CvePai = aP1_CvePais;
         this.AV28CveEnt = aP2_CveEntidadFederativa;
         this.AV29CveReg = aP3_CveRegion;
         this.AV30CveDis = aP4_CveDistrito;
         this.AV31CveMun = aP5_CveMunicipio;
         this.AV32CveLoc = aP6_CveLocalidad;
         this.AV33CveCol = aP7_CveColonia;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the object as non-static before the page cycle runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Must run before INITTRN, which sets names, heights and radio items on these six combos and
      /// one radio.
      /// </summary>
      protected override void createObjects( )
      {
         dynCvePais = new GXCombobox();
         dynCveEntidadFederativa = new GXCombobox();
         dynCveRegion = new GXCombobox();
         dynCveDistrito = new GXCombobox();
         dynCveMunicipio = new GXCombobox();
         dynCveLocalidad = new GXCombobox();
         radClasificacionColonia = new GXRadio();
      }

      public override void webExecute( )
      {
         // This order matters: controls must exist, then initialize and INITENV prepare state, and
         // only then can INITTRN read the request.
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // AJAX requests answer inside INITTRN and skip this block; a request with GxWebError set
         // is also not rendered.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page gets a new context that shares this request's handle, data stores
            // and HTTP context, and this object is set as its data area.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext(context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea((GeneXus.Http.GXDataArea)this);
            ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
         }
         // Runs on every path, including AJAX calls and requests with errors.
         cleanup();
      }

      protected void Draw( )
      {
         // When the user has returned, the page either outputs a small script that closes the
         // window, if there is no caller URL, or redirects to the caller; in both cases no form
         // markup is written.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
            return  ;
         }
         // A pending redirect is followed once and cleared, so the next Draw does not repeat it.
         if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
            return  ;
         }
         // Button state, enabled controls and caption are set before any markup is written.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         /* Form start */
         wb_table1_2_5B90( true) ;
      }

      /// <summary>
      /// Last step of the table chain; it writes nothing in either case.
      /// </summary>
      protected void wb_table1_2_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost portal table and its first cell, then hands off to wb_table2_3_5B90
      /// for the content inside it.
      /// </summary>
      protected void wb_table1_2_5B90( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btableportal_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // Both operands are literals, so the class attribute is always written.
            if ( StringUtil.StrCmp("", "K2BTablePortal") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // The border value is written as returned by Str, while cellpadding and cellspacing
            // are left-trimmed first.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // sStyleString always holds the border-width rule at this point, so its length is
            // above zero and the style attribute is always written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table2_3_5B90( true) ;
         }
      }

      /// <summary>
      /// Each method ending in e closes the cell that the previous builder filled, opens the next
      /// row or cell, and calls the next builder, so the markup stays correctly nested.
      /// </summary>
      protected void wb_table2_3_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_5B90( true) ;
         }
      }

      protected void wb_table3_8_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_5B90( true) ;
         }
      }

      protected void wb_table4_10_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_5B90( true) ;
         }
      }

      /// <summary>
      /// Closes the transaction border table and continues outward to the portal table's end
      /// method.
      /// </summary>
      protected void wb_table5_12_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_5B90e( true) ;
         }
         else
         {
            // With wbgen false nothing is written; the call only passes on to the outermost end
            // method.
            wb_table1_2_5B90e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered table that holds the form body; its first cell is filled by
      /// wb_table6_13_5B90.
      /// </summary>
      protected void wb_table5_12_5B90( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborder_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("", "K2BTableTrnBorder") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_5B90( true) ;
         }
      }

      protected void wb_table6_13_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            // This cell takes the full remaining width of the row.
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_5B90( true) ;
         }
      }

      protected void wb_table7_15_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // colSpan=3 lets the next block span all three columns of the row.
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_5B90( true) ;
         }
      }

      protected void wb_table8_18_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // An empty leading cell indents the content of the next cell by one column.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_5B90( true) ;
         }
      }

      protected void wb_table9_20_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_63_5B90( true) ;
         }
      }

      protected void wb_table10_63_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_65_5B90( true) ;
         }
      }

      protected void wb_table11_65_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_74_5B90( true) ;
         }
      }

      protected void wb_table12_74_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_76_5B90( true) ;
         }
      }

      protected void wb_table13_76_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_5B90e( true) ;
         }
         else
         {
            wb_table5_12_5B90e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom border table, which is the last block in the transaction table.
      /// </summary>
      protected void wb_table13_76_5B90( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablepageborderbottom2_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            // This table writes no border rule, so sStyleString stays empty, the length check
            // fails and no style attribute is written.
            sStyleString = "" ;
            if ( StringUtil.StrCmp("", "K2BTablePageBorderBottom") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The table has a single empty cell and needs no further builder.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Finishing this table starts the unwind: the call closes the transaction table, then
            // the portal table, and ends at wb_table1_2_5B90e.
            wb_table13_76_5B90e( true) ;
         }
         else
         {
            wb_table13_76_5B90e( false) ;
         }
      }
   }

}

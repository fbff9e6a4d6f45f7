/*
 * Handles the read-only request page's entry and writes the outer frame of its HTML. A constructor
 * picks the context, and execute stores the mode and request key. webExecute then runs
 * createObjects, initialize, INITENV and INITTRN in that order, and hands the page to a master
 * page unless INITTRN answered an ajax load or an error is set. INITTRN reads the query parameters
 * one after another, so their order is fixed. Draw chooses between closing the window, redirecting
 * and writing the tables. Each wb_table…e step closes one table's cell and calls the next table's
 * writer, so the page's nesting depends on that chain's order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Utils;
namespace GeneXus.Programs {
   // Written from the page's own files, in the shape of its twin, 116's tsolicitud (the same
   // transaction in a later version): the entry, the parameters, the drawing and the end steps of
   // its tables, the styles and scripts, the grid row's index and the query string it keeps.
   public partial class tsolicitudvista : GXDataArea
   {
      /// <summary>
      /// Used when the page runs as the top program: it builds its own context, loads the data
      /// stores and then takes the "Default" one, and IsMain marks the page as main.
      /// </summary>
      public tsolicitudvista( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares a caller's context instead. No load call is made here, so the page uses whatever
      /// stores the given context already holds, and IsMain stays false.
      /// </summary>
      public tsolicitudvista( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_GrupoTramiteId ,
                           short aP3_TramiteId ,
                           long aP4_SolicitudId )
      {
         // These fields hold the mode and the four-part request key. INITTRN, which webExecute
         // calls, assigns the same fields again from the request's parameters unless an ajax load
         // returns first.
         this.Gx_mode = aP0_Gx_mode;
         this.AV44CveFte = aP1_CveFteMT;
         this.AV45GrupoT = aP2_GrupoTramiteId;
         this.AV46Tramit = aP3_TramiteId;
         this.AV47Solici = aP4_SolicitudId;
         // isStatic is cleared before webExecute, so the page runs as a dynamic request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Runs first in webExecute, so both combo boxes exist before INITTRN gives them names and
      /// items; without it INITTRN would reach null references.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudDetallePermiteEliminar = new GXCombobox();
         cmbSolicitudDetalleFteIngTipo = new GXCombobox();
      }

      // The address gives the mode and the request's key: ?DSP,<source>,<group>,<procedure>,<request>.
      protected void INITTRN( )
      {
         initpars( ) ;
         // Zero marks a normal page request; only the three ajax branches below set it to 1.
         gxajaxcallmode = 0;
         // The first parameter either names an ajax load action or, when it matches none, is the
         // mode.
         gxfirstwebparm = GetNextPar();
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_39")) == 0 )
         {
            // A42CveFteM and A1240CvePe are set from the next two parameters before gxLoad_39 is
            // called, so the fields hold the same values the call receives.
            A42CveFteM = GetNextPar( );
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            // Setting the mode to 1 makes webExecute skip the master page, so only the load's
            // answer is written.
            gxajaxcallmode = 1;
            gxLoad_39 (A42CveFteM, A1240CvePe) ;
            // Returning here leaves the mode and request-key parameters unread.
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_40")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            // gxLoad_40 takes the source and a group number, read in that order.
            A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_40 (A42CveFteM, A643GrupoT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_41")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            // gxLoad_41 reads three parameters: source, group and then procedure.
            A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_41 (A42CveFteM, A643GrupoT, A655Tramit) ;
            return  ;
         }
         // Example: for "?DSP,ABC,3,7,1500", Gx_mode becomes "DSP", AV44CveFte "ABC", AV45GrupoT
         // 3, AV46Tramit 7 and AV47Solici 1500.
         Gx_mode = gxfirstwebparm;
         AV44CveFte = GetNextPar( );
         // The numeric parameters pass through NumberUtil.Val and are then narrowed to the types
         // execute declares: short for the group and procedure, long for the request.
         AV45GrupoT = (short)(NumberUtil.Val( GetNextPar( ), ""));
         AV46Tramit = (short)(NumberUtil.Val( GetNextPar( ), ""));
         AV47Solici = (long)(NumberUtil.Val( GetNextPar( ), ""));
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblocksolicitudfecha_Name = "Textblocksolicitudfecha";
         lblTextblockgrupotramitenombre_Name = "Textblockgrupotramitenombre";
         lblTextblocktramitenombre_Name = "Textblocktramitenombre";
         lblTextblocksolicituddescripcion_Name = "Textblocksolicituddescripcion";
         lblTextblockpersonaid_Name = "Textblockpersonaid";
         lblTextblocksolicitudpersonaapell3_Name = "Textblocksolicitudpersonaapell3";
         lblTextblocksolicitudpersonaapellidopaterno_Name = "Textblocksolicitudpersonaapellidopaterno";
         lblTextblocksolicitudpersonaapell4_Name = "Textblocksolicitudpersonaapell4";
         lblFechavencimiento_Name = "Fechavencimiento";
         lblK2btextblockleveltitlefuentesingreso_Name = "K2btextblockleveltitlefuentesingreso";
         // Control names carry the grid row's suffix: with sGXsfl_64_idx at "0001" the name is
         // "SOLICITUDDETALLEPERMITEELIMINAR_0001".
         GXCCtl = "SOLICITUDDETALLEPERMITEELIMINAR_" + sGXsfl_64_idx;
         cmbSolicitudDetallePermiteEliminar.Name = GXCCtl;
         cmbSolicitudDetallePermiteEliminar.WebTags = "";
         // The codes "S" and "N" are one character, the width the data store reads for
         // SolicitudDetallePermiteEliminar; "Si" and "No" are the text shown.
         cmbSolicitudDetallePermiteEliminar.addItem("S", "Si", 0);
         cmbSolicitudDetallePermiteEliminar.addItem("N", "No", 0);
         GXCCtl = "SOLICITUDDETALLEFTEINGTIPO_" + sGXsfl_64_idx;
         cmbSolicitudDetalleFteIngTipo.Name = GXCCtl;
         cmbSolicitudDetalleFteIngTipo.WebTags = "";
         // "PR" and "SU" are two characters, the width the data store reads for the source's kind
         // (TpoFteIng).
         cmbSolicitudDetalleFteIngTipo.addItem("PR", "Principal", 0);
         cmbSolicitudDetalleFteIngTipo.addItem("SU", "Subordinada", 0);
         lblTextblocksolicitudsubtotal1_Name = "Textblocksolicitudsubtotal1";
         lblTextblocksolicitudredondeo1_Name = "Textblocksolicitudredondeo1";
         lblTextblocksolicitudtotal1_Name = "Textblocksolicitudtotal1";
         lblTextblocksolicitudsubtotal_Name = "Textblocksolicitudsubtotal";
         lblTextblocksolicitudredondeo_Name = "Textblocksolicitudredondeo";
         lblTextblocksolicitudtotal_Name = "Textblocksolicitudtotal";
         lblTextblocksolicitudpersonaapell5_Name = "Textblocksolicitudpersonaapell5";
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Description", "Solicitud Vista", 0) ;
         // Clearing wjLoc, nUserReturn and wbHandled here is what leads Draw to write the page,
         // unless a later step sets them.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // A POST takes the caller's address from the posted sCallerURL field; any other method
         // takes it from the Referer header. Draw returns to this address when nUserReturn is 1.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), StringUtil.RTrim( "POST")) == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL") ;
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         // Because this name is not empty, include_jscripts writes a focus call for this control.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The master page runs only for a normal request with no web error; for an ajax load,
         // INITTRN has already written the answer.
         if ( ! ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) ) )
         {
            // The master page class is found by name at run time and receives a new GxContext
            // built from this one's handle, data stores and HTTP context.
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registering this page as the master page's data area lets the master page call back
            // into it for the page's content.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // cleanup runs on every path, including ajax loads and errors.
         cleanup();
      }

      protected void Draw( )
      {
         // nUserReturn 1 sends the user back to the caller instead of drawing the page.
         if ( context.nUserReturn == 1 )
         {
            // With no caller address, a small page that closes its own window is written instead
            // of a redirect.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else
         {
            // A pending wjLoc redirect wins over drawing; it is cleared after use so the address
            // is not followed twice.
            if ( StringUtil.RTrim( context.wjLoc) != "" )
            {
               context.Redirect( context.wjLoc);
               context.wjLoc = "";
            }
            else
            {
               // The button, enable and caption steps run before wb_table1_2_4148 writes the
               // markup.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_4148( true) ;
            }
         }
      }

      // What follows the body's opening tag and precedes the form: the twin writes a line there.
      protected void draw( )
      {
         skipLines(1);
      }

      // The page's header ends: the border table opens and holds the rest of the page.
      protected void wb_table1_2_4148e( bool wbgen )
      {
         // With wbgen false nothing is written.
         if ( wbgen )
         {
            skipLines(1);
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only for a non-empty internal name.
            if ( StringUtil.StrCmp(tblK2btabletrnborder_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim strips the leading padding of Str's fixed-width text, so cellpadding and
            // cellspacing are written as "0"; the border and border-width values above are not
            // trimmed.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            context.WriteHtmlText( ">") ;
            // The body, the first row and the first cell are left open for wb_table3_14_4148 to
            // write into.
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_14_4148( true) ;
         }
      }

      protected void wb_table3_14_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            // The middle cell is set to the full width.
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table4_16_4148( true) ;
         }
      }

      protected void wb_table4_16_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR>") ;
            context.WriteHtmlText( "<TR>") ;
            // colSpan=3 turns this row into one cell that spans the three columns of the rows
            // around it.
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table5_19_4148( true) ;
         }
      }

      protected void wb_table5_19_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR>") ;
            context.WriteHtmlText( "<TR>") ;
            // An empty first cell keeps the three-column layout; wb_table6_21_4148 fills the
            // second cell.
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table6_21_4148( true) ;
         }
      }

      protected void wb_table6_21_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table7_93_4148( true) ;
         }
      }

      // The footer of the tab page and of the transaction, which hold the buttons' table.
      protected void wb_table7_93_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Each wb_table_open call leaves a row open, so the <TD> after it opens that row's
            // cell; the transaction footer nests inside the tab page footer.
            wb_table_open( tblK2btabletabpagefooter_Internalname, "K2BTableTabPageFooter", 0, 0) ;
            context.WriteHtmlText( "<TD>") ;
            wb_table_open( tblK2btabletrnfooter_Internalname, "K2BTableTrnFooter", 2, 1) ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_97_4148( true) ;
         }
      }

      // The buttons' table ends: the two footers close, the bottom-right corner and the page's
      // bottom border follow, and the border table closes.
      protected void wb_table12_97_4148e( bool wbgen )
      {
         if ( wbgen )
         {
            // These two lines close the transaction footer and then the tab page footer, both
            // opened in wb_table7_93_4148e.
            context.WriteHtmlText( "</TD></TR></TBODY></table>") ;
            context.WriteHtmlText( "</TD></TR></TBODY></table>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The bottom-right dimensions table sits in the row's right cell and holds one empty
            // cell.
            wb_table_open( tblK2btabledimensionsbottomright_Internalname, "k2BTableDimensions", 0, 0) ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY></table>") ;
            context.WriteHtmlText( "</TD></TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table_open( tblK2btablepageborderbottom2_Internalname, "K2BTablePageBorderBottom", 0, 0) ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY></table>") ;
            // These lines close the row, body and table opened in wb_table1_2_4148e, which ends
            // the border table.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      // A layout table's opening, up to its first row, as the page's other tables write it.
      void wb_table_open( string sInternalName ,
                          string sClass ,
                          int nPadding ,
                          int nSpacing )
      {
         // Unlike the border table, this writes no border attribute or style. The caller must
         // write the cell itself and later close it with "</TD></TR></TBODY></table>".
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp(sInternalName, "") != 0 )
         {
            context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         }
         context.WriteHtmlText( " class=\""+sClass+"\"") ;
         context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nPadding), 10, 0))+"\"" );
         context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nSpacing), 10, 0))+"\"" );
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<TBODY>") ;
         context.WriteHtmlText( "<TR>") ;
      }

      protected void define_styles( )
      {
         // K2B.css is written before the scripts listed in Form.Jscriptsrc.
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         // Jscriptsrc is walked from index 1 up to Count; with no entries the loop does not run.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The prompt function and the focus call are written only when the page is not returning
         // to its caller.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            context.WriteHtmlTextNl( "var wHSeleccionarPersona=null;") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
            // HSeleccionarPersona opens hseleccionarpersona.aspx with the two controls' values as
            // "?a,b" and reuses that window while it stays open. GXPARAMETERS marks the first
            // control as a key and the second as not a key.
            context.WriteHtmlTextNl( "function HSeleccionarPersona(P0, P1,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "if (wHSeleccionarPersona== null || wHSeleccionarPersona.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            context.WriteHtmlTextNl( "sParms = \"?\" + (gxurlvalue(P0)) + \",\" + (gxurlvalue(P1));") ;
            context.WriteHtmlTextNl( "wHSeleccionarPersona=open(\"hseleccionarpersona.aspx\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHSeleccionarPersona.focus();") ;
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
         }
         // ClearNonKeyFields empties the shown non-key fields and sets CVEPERSONA to "0" rather
         // than to blank.
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "obj.GRUPOTRAMITENOMBRE.value = \"\";") ;
         context.WriteHtmlTextNl( "obj.TRAMITENOMBRE.value = \"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDESCRIPCION.value = \"\";") ;
         context.WriteHtmlTextNl( "obj.CVEPERSONA.value = \"0\";") ;
         context.WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \"\";") ;
         context.WriteHtmlTextNl( "obj.RFCPERSONA.value = \"\";") ;
         context.WriteHtmlTextNl( "obj.DIRECCIONPERSONA.value = \"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         // The shared scripts and the page's own tsolicitudvista.js are written after the inline
         // block.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tsolicitudvista.js")+"\"></script>") ;
      }

      // A link around what follows, written only for a link that is not blank.
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            // The target attribute is added only when sTargetWnd is not blank.
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\""+((StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "")==0) ? "" : " target=\""+StringUtil.RTrim( sTargetWnd)+"\"")+">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         // This tests the same condition as gx_link_start, so calling both with the same address
         // writes both tags or neither.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      // The query string of the first request, kept for the page's return.
      private string dynparameters = "" ;
      // The grid row being written or read, as a number and as the four-digit suffix of its controls.
      protected short nGXsfl_64_idx=1 ;
      /// <summary>
      /// Both start at the first row, so the combo names set in INITTRN end in "_0001".
      /// </summary>
      protected string sGXsfl_64_idx="0001" ;
   }

}

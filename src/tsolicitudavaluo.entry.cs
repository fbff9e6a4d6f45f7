/*
 * Serves the valuation request page over HTTP in one of two modes, chosen in INITTRN from the
 * first request parameter. An Ajax call naming gxLoad_10 reads a text key and a numeric parcel id
 * and passes them to gxLoad_10. Any other request names the labels, fills the seven combo boxes
 * with code/label pairs and sets the form metadata and focus control. webExecute fixes the order:
 * the combos must be allocated before INITTRN fills them, and only a non-Ajax request with no web
 * error reaches UserMain and Draw. Draw then closes the window, redirects, or renders the form
 * through wb_table methods, each of which hands control to the next.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   /// <summary>
   /// The entry of the valuation request page, written in the shape of the built transactions of
   /// its kind (070's tsolicitudmodificacionavaluopagado): constructors, the request set-up with the
   /// lists of its combos (their values are the ones CheckExtendedTable7F227 accepts), the Ajax
   /// parcel lookup gxLoad_10, and the outer table of the form with its buttons and message list.
   /// </summary>
   public partial class tsolicitudavaluo : GXHttpHandler
   {
      /// <summary>
      /// Builds a fresh context, loads the data stores into it and marks the instance as main,
      /// unlike the constructor that takes a context.
      /// </summary>
      public tsolicitudavaluo( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
      }

      /// <summary>
      /// Uses the caller's context instead of creating one, so IsMain stays false and the default
      /// data store is taken from that context.
      /// </summary>
      public tsolicitudavaluo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Clears isStatic before the full request cycle in webExecute runs.
      /// </summary>
      public void execute( )
      {
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// The combos are allocated here because INITTRN sets their names and items; calling INITTRN
      /// before this would dereference null fields.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudAvaluoSolVigente = new GXCombobox();
         cmbSolicitudAvaluoStatus = new GXCombobox();
         cmbSolicitudAvaluoTipoPredio = new GXCombobox();
         cmbSolicitudAvaluoPredioUbicacionComercial = new GXCombobox();
         cmbSolicitudAvaluoCalculoAutomatico = new GXCombobox();
         cmbSolicitudAvaluoAplicaServicios = new GXCombobox();
         cmbSolicitudAvaluoISAI = new GXCombobox();
      }

      public override void webExecute( )
      {
         createObjects( ) ;
         initialize( ) ;
         INITENV( ) ;
         INITTRN( ) ;
         // gxajaxcallmode is 1 only after INITTRN has dispatched a gxLoad_10 call, so Ajax
         // requests and requests with a web error render no page, while cleanup runs in every
         // case.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup( );
      }

      protected void INITTRN( )
      {
         // gxajaxcallmode is reset to 0 here so that only a matching first parameter switches the
         // request into Ajax mode.
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // Trailing spaces are trimmed before the comparison, so a first parameter of
         // "gxajaxExecAct_gxLoad_10  " still selects the lookup.
         if ( gxfirstwebparm.TrimEnd(' ') == "gxajaxExecAct_"+"gxLoad_10" )
         {
            // The two parameters are read in a fixed order, the text key first and then the parcel
            // id, which is parsed and cast to long, so "1234" becomes 1234.
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_10( A42CveFteM, A3PredioId) ;
         }
         else
         {
            // Only reached on a normal page request, where the labels, combos and form state are
            // prepared for Draw.
            lblTextblock1_Name = "Textblock1";
            lblTextblock2_Name = "Textblock2";
            lblTextblock3_Name = "Textblock3";
            lblTextblock4_Name = "Textblock4";
            lblTextblock5_Name = "Textblock5";
            lblTextblock6_Name = "Textblock6";
            lblTextblock7_Name = "Textblock7";
            lblTextblock8_Name = "Textblock8";
            lblTextblock9_Name = "Textblock9";
            lblTextblock10_Name = "Textblock10";
            lblTextblock11_Name = "Textblock11";
            lblTextblock12_Name = "Textblock12";
            lblTextblock13_Name = "Textblock13";
            lblTextblock14_Name = "Textblock14";
            lblTextblock15_Name = "Textblock15";
            lblTextblock16_Name = "Textblock16";
            lblTextblock17_Name = "Textblock17";
            lblTextblock18_Name = "Textblock18";
            lblTextblock19_Name = "Textblock19";
            lblTextblock20_Name = "Textblock20";
            lblTextblock21_Name = "Textblock21";
            lblTextblock22_Name = "Textblock22";
            lblTextblock23_Name = "Textblock23";
            lblTextblock24_Name = "Textblock24";
            lblTextblock25_Name = "Textblock25";
            lblTextblock26_Name = "Textblock26";
            lblTextblock27_Name = "Textblock27";
            lblTextblock28_Name = "Textblock28";
            lblTextblock29_Name = "Textblock29";
            lblTextblock30_Name = "Textblock30";
            // In each addItem call the first argument is the code that is stored and the second is
            // the label that is shown, so the user sees "Si" or "No" while "S" or "N" is kept.
            cmbSolicitudAvaluoSolVigente.Name = "SOLICITUDAVALUOSOLVIGENTE";
            cmbSolicitudAvaluoSolVigente.Height = 1;
            cmbSolicitudAvaluoSolVigente.WebTags = "";
            cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
            cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
            cmbSolicitudAvaluoStatus.Name = "SOLICITUDAVALUOSTATUS";
            cmbSolicitudAvaluoStatus.Height = 1;
            cmbSolicitudAvaluoStatus.WebTags = "";
            // The status combo offers six single-letter codes, one for each state of a request,
            // from "N" for new to "R" for rejected.
            cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
            cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
            cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
            cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
            cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
            cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
            cmbSolicitudAvaluoTipoPredio.Name = "SOLICITUDAVALUOTIPOPREDIO";
            cmbSolicitudAvaluoTipoPredio.Height = 1;
            cmbSolicitudAvaluoTipoPredio.WebTags = "";
            // Two of the property types store a code that differs from their label: choosing
            // "Rustico" stores "Rural", and choosing "Fraccionamiento" stores "Fraccion".
            cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
            cmbSolicitudAvaluoPredioUbicacionComercial.Name = "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
            cmbSolicitudAvaluoPredioUbicacionComercial.Height = 1;
            cmbSolicitudAvaluoPredioUbicacionComercial.WebTags = "";
            cmbSolicitudAvaluoPredioUbicacionComercial.addItem("S", "Si", 0);
            cmbSolicitudAvaluoPredioUbicacionComercial.addItem("N", "No", 0);
            cmbSolicitudAvaluoCalculoAutomatico.Name = "SOLICITUDAVALUOCALCULOAUTOMATICO";
            cmbSolicitudAvaluoCalculoAutomatico.Height = 1;
            cmbSolicitudAvaluoCalculoAutomatico.WebTags = "";
            cmbSolicitudAvaluoCalculoAutomatico.addItem("S", "Si", 0);
            cmbSolicitudAvaluoCalculoAutomatico.addItem("N", "No", 0);
            cmbSolicitudAvaluoAplicaServicios.Name = "SOLICITUDAVALUOAPLICASERVICIOS";
            cmbSolicitudAvaluoAplicaServicios.Height = 1;
            cmbSolicitudAvaluoAplicaServicios.WebTags = "";
            cmbSolicitudAvaluoAplicaServicios.addItem("S", "Si", 0);
            cmbSolicitudAvaluoAplicaServicios.addItem("N", "No", 0);
            cmbSolicitudAvaluoISAI.Name = "SOLICITUDAVALUOISAI";
            cmbSolicitudAvaluoISAI.Height = 1;
            cmbSolicitudAvaluoISAI.WebTags = "";
            cmbSolicitudAvaluoISAI.addItem("S", "Si", 0);
            cmbSolicitudAvaluoISAI.addItem("N", "No", 0);
            // Runs after every combo is filled and before the metadata and context flags are set.
            initialize_properties( ) ;
            Form.Meta.addItem("Generator", "GeneXus C#", 0);
            Form.Meta.addItem("Description", "Solicitud Avaluo", 0);
            // These resets give Draw a clean state: an empty wjLoc means no redirect, and an
            // nUserReturn of 0 means the form is rendered rather than left.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // Initial focus goes to the CveFteMT input, and wbErr starts false for the new
            // request.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Chooses one of three outcomes: leave the page when nUserReturn is 1, follow a pending
      /// redirect in wjLoc, or render the whole form.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // An empty caller URL means there is no page to go back to, so a page that closes its
            // own window is written instead of a redirect.
            if ("".TrimEnd(' ') == StringUtil.RTrim( context.sCallerURL).TrimEnd(' '))
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ("".TrimEnd(' ') != StringUtil.RTrim( context.wjLoc).TrimEnd(' '))
            {
               // wjLoc is cleared after the redirect so that a later Draw in the same context does
               // not redirect again.
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Button states, enablement and captions are settled before the headers, the form
               // opening and the table are written.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               /* Form Html Header */
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
               /* form content */
               wb_table1_2_7F227( true) ;
            }
         }
      }

      /// <summary>
      /// Closes the form only when the table chain passes true, which keeps the form opening and
      /// closing paired.
      /// </summary>
      protected void wb_table1_2_7F227e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm7F227( ) ;
         }
      }

      /// <summary>
      /// Opens the outer table, which has a row of record navigation buttons and Select, a row for
      /// the message list, and a third row whose cell holds the inner table from wb_table2_9_7F227.
      /// </summary>
      protected void wb_table1_2_7F227( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank, so no empty id
            // is emitted.
            if ( StringUtil.RTrim( tblTable1_Internalname).TrimEnd(' ') != "")
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"2\"") ;
            context.WriteHtmlText( ">") ;
            /* Table start */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Each button receives its own focus handler, whose number rises by one per button,
            // from 3 to 7 here and from 72 to 76 in the closing row.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
            ClassString = "BtnFirst";
            StyleString = "";
            // Each button posts the event string given after its click handler, such as "EFIRST."
            // for the first-record button.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TSolicitudAvaluo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TSolicitudAvaluo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TSolicitudAvaluo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TSolicitudAvaluo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TSolicitudAvaluo.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list sits in its own row between the navigation buttons and the fields,
            // and it uses the display mode of the context's message list.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table2_9_7F227( true) ;
         }
      }

      /// <summary>
      /// Finishes the inner-table row, writes the row of action buttons, closes the outer table and
      /// then calls wb_table1_2_7F227e, so the form is closed only after the table; with false
      /// nothing is written and false is passed on.
      /// </summary>
      protected void wb_table2_9_7F227e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSolicitudAvaluo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSolicitudAvaluo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TSolicitudAvaluo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            // Unlike the other buttons, whose enabled flag is fixed at 1, the delete button takes
            // its enabled state from bttBtn_delete_Enabled.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TSolicitudAvaluo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TSolicitudAvaluo.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_7F227e( true) ;
         }
         else
         {
            wb_table1_2_7F227e( false) ;
         }
      }

      /// <summary>
      /// The index is held both as a number and as its four-digit zero-padded text, so 1 pairs with
      /// "0001".
      /// </summary>
      private int nGXsfl_79_idx=1 ;
      private String sGXsfl_79_idx="0001" ;
   }
}

/*
 * Serves a web form: the constructors bind the object to a context and its Default data store, and
 * execute stores five incoming values before running webExecute. webExecute creates the controls,
 * lets INITTRN route the request, and renders through a master page unless an AJAX action was
 * already served. INITTRN reads the first request parameter to choose between AJAX calls and a
 * normal page load. An AJAX call reads its key values from the following parameters and runs its
 * handler. A normal load sets the mode, the key values, the labels and the combo items. Draw
 * either returns to the caller, redirects, or writes the layout through a chain of wb_table
 * methods, each opening or closing HTML cells, calling the next one and sharing sStyleString as
 * scratch for inline styles.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class tsolicituddescuento : GXDataArea
   {
      /// <summary>
      /// Used when the object runs on its own: it creates a fresh context, loads the data stores
      /// into it before Default is looked up, and marks itself as main.
      /// </summary>
      public tsolicituddescuento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when called from another object: the caller's context is kept, the Default store
      /// comes from it, and IsMain is false.
      /// </summary>
      public tsolicituddescuento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and four key values in the fields that INITTRN's normal-load branch also
      /// fills, in the same order, then runs the page.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_GrupoTramiteId ,
                           short aP3_TramiteId ,
                           long aP4_SolicitudId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV44CveFte = aP1_CveFteMT;
         this.AV45GrupoT = aP2_GrupoTramiteId;
         this.AV46Tramit = aP3_TramiteId;
         this.AV47Solici = aP4_SolicitudId;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the combo boxes and the check box that INITTRN later names and fills with items.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavTipopase = new GXCombobox();
         chkavGxremove72 = new GXCheckbox();
         cmbSolicitudDetalleProtege = new GXCombobox();
         cmbSolicitudDetallePermiteEliminar = new GXCombobox();
         cmbSolicitudDetalleFteIngTipo = new GXCombobox();
         cmbSolicitudDetalleDescuento = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Order matters: the controls must exist before INITTRN sets their names and items, and
         // INITTRN sets gxajaxcallmode, which the test below reads.
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // A request served by an AJAX branch in INITTRN has gxajaxcallmode set to 1, so neither
         // the master page nor the layout is produced for it.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by name and given a new context that shares this request's
            // handle, data stores and HTTP context; setDataArea links this object so the master
            // page can render it.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this);
            ((GXMasterPage)MasterPageObj).webExecute();
         }
         // cleanup runs on every path, whether or not the page was rendered.
         cleanup();
      }

      /// <summary>
      /// Picks one of three outcomes. When nUserReturn is 1, the user goes back to sCallerURL or
      /// the window is closed. When wjLoc holds a location, the browser is sent there. Otherwise
      /// the form layout is written.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // Only a non-blank caller URL that IsLocalUrl accepts is followed; an empty or
            // other-host URL instead gets a small page whose script closes the browser window.
            if ( ( StringUtil.RTrim( context.sCallerURL) == "" ) || ! IsLocalUrl( context.sCallerURL) )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else
         {
            if ( StringUtil.RTrim( context.wjLoc) == "" )
            {
               // Buttons, enabled states and the caption are prepared before wb_table1_2_4348
               // starts writing the layout.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_4348( true) ;
            }
            else
            {
               context.Redirect( context.wjLoc);
               // wjLoc is cleared after use so the pending redirect is not repeated from this
               // context.
               context.wjLoc = "";
            }
         }
      }

      private bool IsLocalUrl( string url )
      {
         // Surrounding whitespace is removed so a padded value is tested the same as its trimmed
         // form.
         string target = StringUtil.RTrim( url).Trim();
         // These prefixes start with two slashes or backslashes in any mix and can name a host
         // without a scheme, so they are rejected before parsing.
         if ( target.StartsWith( "//") || target.StartsWith( "\\\\") || target.StartsWith( "/\\") || target.StartsWith( "\\/") )
         {
            return false ;
         }
         Uri uri;
         // A string that Uri cannot parse as either a relative or an absolute URL is rejected.
         if ( ! Uri.TryCreate( target, UriKind.RelativeOrAbsolute, out uri) )
         {
            return false ;
         }
         // A relative reference stays on the current site, so it is accepted.
         if ( ! uri.IsAbsoluteUri )
         {
            return true ;
         }
         return ( ( uri.Scheme == Uri.UriSchemeHttp ) || ( uri.Scheme == Uri.UriSchemeHttps ) ) && String.Equals( uri.Host, context.HttpContext.Request.Url.Host, StringComparison.OrdinalIgnoreCase) ;
      }

      /// <summary>
      /// With wbgen true, continues with wb_table2_13_4348, which writes the bordered table that
      /// holds the rest of the layout.
      /// </summary>
      protected void wb_table1_2_4348e( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table2_13_4348( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Final step of the chain: wb_table10_105_4348e calls it after the outer table is closed,
      /// and it writes nothing itself.
      /// </summary>
      protected void wb_table2_13_4348e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         return  ;
      }

      /// <summary>
      /// Opens the outer table with id, class and zero border, padding and spacing, then opens its
      /// first cell and hands over to wb_table3_14_4348; the table stays open until
      /// wb_table10_105_4348e closes it.
      /// </summary>
      protected void wb_table2_13_4348( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty.
            if ( StringUtil.StrCmp(tblK2btabletrnborder_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            // The two operands are different literals, so the class attribute is always written.
            if ( StringUtil.StrCmp("", "K2BTableTrnBorder") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableTrnBorder"+"\"") ;
            }
            // The zero border goes both into the border attribute and into sStyleString, so the
            // style attribute below is written for this table.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim strips leading spaces from the width-10 number formatting, giving
            // cellpadding="0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_14_4348( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Each method ending in e runs after the previous cell's content: it closes that cell, opens
      /// the next cell or row and calls the next writer, so these calls must stay in order for the
      /// tags to nest. Here the second cell of the first row is opened at full width.
      /// </summary>
      protected void wb_table3_14_4348e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table4_16_4348( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first row and starts a row whose single cell spans three columns for
      /// wb_table5_19_4348.
      /// </summary>
      protected void wb_table4_16_4348e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table5_19_4348( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts a row with an empty first cell; the second cell holds the output of
      /// wb_table6_21_4348.
      /// </summary>
      protected void wb_table5_19_4348e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_21_4348( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Another row spanning three columns, this one for wb_table7_92_4348.
      /// </summary>
      protected void wb_table6_21_4348e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table7_92_4348( true) ;
         }
         return  ;
      }

      /// <summary>
      /// A row with an empty first cell and the footer table from wb_table8_94_4348 in the second.
      /// </summary>
      protected void wb_table7_92_4348e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table8_94_4348( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the footer table, a third cell in the same row holds the table from
      /// wb_table9_103_4348.
      /// </summary>
      protected void wb_table8_94_4348e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_103_4348( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The last row of the outer table spans three columns for the bottom border table.
      /// </summary>
      protected void wb_table9_103_4348e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_105_4348( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last cell, the row, the body and the outer table opened by wb_table2_13_4348,
      /// then ends the chain. With wbgen false nothing is written, but false is still passed on.
      /// </summary>
      protected void wb_table10_105_4348e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_13_4348e( true) ;
         }
         else
         {
            wb_table2_13_4348e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a complete empty table with one cell and calls its own end method, which closes the
      /// surrounding outer table. sStyleString is reset and never extended here, so no style
      /// attribute appears.
      /// </summary>
      protected void wb_table10_105_4348( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablepageborderbottom2_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTablePageBorderBottom") != 0 )
            {
               WriteHtmlText( " class=\"K2BTablePageBorderBottom"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_105_4348e( true) ;
         }
         else
         {
            wb_table10_105_4348e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Same shape as wb_table10_105_4348: an empty one-cell table, after which
      /// wb_table9_103_4348e continues the outer layout.
      /// </summary>
      protected void wb_table9_103_4348( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabledimensionsbottomright_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "k2BTableDimensions") != 0 )
            {
               WriteHtmlText( " class=\"k2BTableDimensions"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_103_4348e( true) ;
         }
         else
         {
            wb_table9_103_4348e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the footer table with a zero border and one cell for wb_table11_95_4348 to fill.
      /// With wbgen false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table8_94_4348( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletabpagefooter_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTableTabPageFooter") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableTabPageFooter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_95_4348( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer table's cell, row, body and table, then resumes the outer layout through
      /// wb_table8_94_4348e.
      /// </summary>
      protected void wb_table11_95_4348e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_94_4348e( true) ;
         }
         else
         {
            wb_table8_94_4348e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Row index of grid 72 and its four-digit, zero-padded text form. The text is appended to
      /// the detail control names, so index 1 gives names such as SOLICITUDDETALLEPROTEGE_0001.
      /// </summary>
      private short nGXsfl_72_idx=1 ;
      private string sGXsfl_72_idx="0001" ;
      /// <summary>
      /// Routes the request by its first parameter. A value matching one of the seven prefixed AJAX
      /// names reads that call's values from the following parameters in a fixed order, sets
      /// gxajaxcallmode to 1 and runs the handler. Any other value is treated as a normal page
      /// load.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         // Each GetNextPar call takes the next request parameter, so every branch below must read
         // its values in exactly the order they are sent.
         gxfirstwebparm = GetNextPar( );
         // The aggregate calls with suffix 4 and suffix 26 read the same five values: A643GrupoT
         // and A655Tramit cast to int, A656Solici cast to long, A1278Solic parsed as a date, and
         // A1203Solic parsed with "." instead of the empty second argument.
         if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel4_"+"SOLICITUDREFERENCIABANCARIA".TrimEnd(' ')) == 0 )
         {
            A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A656Solici = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A1278Solic = (DateTime)(DateTimeUtil.ParseDateParm( GetNextPar( )));
            A1203Solic = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX4ASASOLICITUDREFERENCIABANCARIA4348( A643GrupoT, A655Tramit, A656Solici, A1278Solic, A1203Solic) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel24_"+"SOLICITUDDETALLEIMPORTE".TrimEnd(' ')) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A1193Solic = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A1189Solic = NumberUtil.Val( GetNextPar( ), ".");
            A1197Solic = GetNextPar( );
            n1197Solic = false;
            A1199Solic = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX24ASASOLICITUDDETALLEIMPORTE4349( A42CveFteM, A643GrupoT, A655Tramit, A1193Solic, A1189Solic, A1197Solic, A1199Solic) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel26_"+"SOLICITUDREFERENCIABANCARIA".TrimEnd(' ')) == 0 )
         {
            A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A656Solici = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A1278Solic = (DateTime)(DateTimeUtil.ParseDateParm( GetNextPar( )));
            A1203Solic = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX26ASASOLICITUDREFERENCIABANCARIA4349( A643GrupoT, A655Tramit, A656Solici, A1278Solic, A1203Solic) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_"+"gxLoad_34".TrimEnd(' ')) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_34(A42CveFteM, A1240CvePe) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_"+"gxLoad_35".TrimEnd(' ')) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_35(A42CveFteM, A643GrupoT) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_"+"gxLoad_36".TrimEnd(' ')) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A655Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_36(A42CveFteM, A643GrupoT, A655Tramit) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_"+"gxLoad_38".TrimEnd(' ')) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1193Solic = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_38(A42CveFteM, A1193Solic) ;
         }
         else
         {
            // Normal load: the first parameter becomes the mode, followed by AV44CveFte,
            // AV45GrupoT, AV46Tramit and AV47Solici. AV45GrupoT and AV46Tramit are cast to short,
            // unlike the int casts used for A643GrupoT and A655Tramit.
            Gx_mode = gxfirstwebparm;
            AV44CveFte = GetNextPar( );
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
            lblTextblock11_Name = "Textblock11";
            // Each addItem pairs a stored code with the text shown for it, so "T" displays as
            // Ticket.
            cmbavTipopase.Name = "_TIPOPASE";
            cmbavTipopase.Height = 1;
            cmbavTipopase.WebTags = "";
            cmbavTipopase.addItem("T", "Ticket", 0);
            cmbavTipopase.addItem("C", "Concentrado", 0);
            cmbavTipopase.addItem("A", "Anual", 0);
            cmbavTipopase.addItem("D", "Detallado", 0);
            lblTextblocksolicitudpersonaapell4_Name = "Textblocksolicitudpersonaapell4";
            lblTextblocksolicitudpersonaapell1_Name = "Textblocksolicitudpersonaapell1";
            lblTextblocksolicitudpersonaapell2_Name = "Textblocksolicitudpersonaapell2";
            lblK2btextblockleveltitlefuentesingreso_Name = "K2btextblockleveltitlefuentesingreso";
            // Grid controls are named with the current row suffix, so with sGXsfl_72_idx at "0001"
            // the check box becomes _GXREMOVE72_0001; GXCCtl is reused for each of these names.
            GXCCtl = "_GXREMOVE72_" + sGXsfl_72_idx;
            chkavGxremove72.Name = GXCCtl;
            chkavGxremove72.Height = 1;
            chkavGxremove72.WebTags = "";
            chkavGxremove72.Caption = "";
            chkavGxremove72.CheckedValue = "0";
            GXCCtl = "SOLICITUDDETALLEPROTEGE_" + sGXsfl_72_idx;
            cmbSolicitudDetalleProtege.Name = GXCCtl;
            cmbSolicitudDetalleProtege.Height = 1;
            cmbSolicitudDetalleProtege.WebTags = "";
            cmbSolicitudDetalleProtege.addItem("N", "No", 0);
            cmbSolicitudDetalleProtege.addItem("S", "Si", 0);
            GXCCtl = "SOLICITUDDETALLEPERMITEELIMINAR_" + sGXsfl_72_idx;
            cmbSolicitudDetallePermiteEliminar.Name = GXCCtl;
            cmbSolicitudDetallePermiteEliminar.Height = 1;
            cmbSolicitudDetallePermiteEliminar.WebTags = "";
            cmbSolicitudDetallePermiteEliminar.addItem("S", "Si", 0);
            cmbSolicitudDetallePermiteEliminar.addItem("N", "No", 0);
            GXCCtl = "SOLICITUDDETALLEFTEINGTIPO_" + sGXsfl_72_idx;
            cmbSolicitudDetalleFteIngTipo.Name = GXCCtl;
            cmbSolicitudDetalleFteIngTipo.Height = 1;
            cmbSolicitudDetalleFteIngTipo.WebTags = "";
            cmbSolicitudDetalleFteIngTipo.addItem("PR", "Principal", 0);
            cmbSolicitudDetalleFteIngTipo.addItem("SU", "Subordinada", 0);
            GXCCtl = "SOLICITUDDETALLEDESCUENTO_" + sGXsfl_72_idx;
            cmbSolicitudDetalleDescuento.Name = GXCCtl;
            cmbSolicitudDetalleDescuento.Height = 1;
            cmbSolicitudDetalleDescuento.WebTags = "";
            cmbSolicitudDetalleDescuento.addItem("N", "No", 0);
            cmbSolicitudDetalleDescuento.addItem("S", "Si", 0);
            lblTextblocksolicitudtotal_Name = "Textblocksolicitudtotal";
            lblTextblocksolicitudpersonaapell5_Name = "Textblocksolicitudpersonaapell5";
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "solicitud de cobro", 0) ;
            // The return and redirect state is reset, so Draw renders the form unless something
            // sets that state again during this request.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // A POST carries the return address in the sCallerURL form field, while other requests
            // take it from the Referer header; Draw later returns there only if IsLocalUrl accepts
            // it.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL") ;
            }
            else
            {
               context.sCallerURL = context.GetReferer( );
            }
            // Initial focus goes to the CveFteMT field, and the error flag starts cleared.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }
   }
}

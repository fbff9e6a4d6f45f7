/*
 * Renders and reads back one row of the editable grid 191, and loads, validates and derives values
 * for the record keyed by A42CveFteM, A683SModif, A684SModif, A685SModif and A701SModif.
 * SendRow1J56 writes the row's controls plus hidden fields that share a four-digit row suffix.
 * ReadRow1J56 recovers those fields after the post, so the two methods must use the same names. On
 * the record side, getByPrimaryKey1J57 reads by key and snapshots old values through ZM1J57, then
 * calls Load1J57 in display mode. CheckExtendedTable1J57 looks up the soil type and recomputes the
 * derived totals according to Gx_mode.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Writes the grid row for the current nGXsfl_191_idx, then writes hidden fields whose names
      /// end in the same sGXsfl_191_idx suffix so ReadRow1J56 can read them back on post.
      /// </summary>
      protected void SendRow1J56( )
      {
         grid_header191( ) ;
         // Backcolorstyle picks the row look: 0 is transparent with the Odd class, 1 is a uniform
         // colour, 2 is fixed white with the Odd class, and 3 alternates Even and Odd by index.
         // Linesclass changes only when subGridesquinas_Class is non-empty, otherwise it keeps its
         // previous value.
         if ( subGridesquinas_Backcolorstyle == 0 )
         {
            subGridesquinas_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
            {
               subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
            }
         }
         else if ( subGridesquinas_Backcolorstyle == 1 )
         {
            subGridesquinas_Backstyle = 0;
            subGridesquinas_Backcolor = subGridesquinas_Allbackcolor;
            if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
            {
               subGridesquinas_Linesclass = subGridesquinas_Class+"Uniform";
            }
         }
         else if ( subGridesquinas_Backcolorstyle == 2 )
         {
            subGridesquinas_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
            {
               subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
            }
            subGridesquinas_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridesquinas_Backcolorstyle == 3 )
         {
            subGridesquinas_Backstyle = 1;
            // Example: index 4 gives the Even class and index 5 gives Odd. Both branches set the
            // same white background, so only the class differs.
            if ( (0==nGXsfl_191_idx%2) )
            {
               subGridesquinas_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
               {
                  subGridesquinas_Linesclass = subGridesquinas_Class+"Even";
               }
            }
            else
            {
               subGridesquinas_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
               {
                  subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
               }
            }
         }
         sClassString = subGridesquinas_Linesclass;
         // Only style 0 puts an explicit transparent background on the tr element.
         sStyleString = ((subGridesquinas_Backcolorstyle==0) ? "background:transparent;" : "")+"";
         context.WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // The client handlers mark this row modified through its nIsMod_56 hidden field, and for
         // the remove checkbox they also drop the row from grid 191 on the client.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_56_" + sGXsfl_191_idx + "');;gxRmvGridRow('" + sGXsfl_191_idx + "',191)\" gxctx=\"_\" gxrow=\"" + sGXsfl_191_idx + "\" onFocus=\"gxonfocus2(this, 187,'',191)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The remove checkbox is hidden unless the row exists in the database or has been
         // modified, so a new untouched row shows no remove box.
         StyleString = ((subGridesquinas_Backstyle==0) ? "background:transparent;" : "")+(!(nRcdExists_56!=0||nIsMod_56!=0) ? "display:none;position:absolute;" : "");
         gx_checkbox_ctrl( chkavGxremove191_Internalname, StringUtil.Str( (decimal)(Gxremove191), 1, 0), 1, chkavGxremove191.Enabled, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(187);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_56_" + sGXsfl_191_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_191_idx + "\" onFocus=\"gxonfocus2(this, 188,'',191)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGridesquinas_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtSModificacionPadronEsquinaId_Internalname, StringUtil.RTrim( A725SModif), 2, 1, 1, 0, edtSModificacionPadronEsquinaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A725SModif, "X")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(188);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronEsquinaId_Jsonclick, "", 191, 1, 1, "'HLP_TSModificacionPadron.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         // Refills the EsquinaId combo options for the current A42CveFteM before this row's combo
         // is rendered.
         GXAESQUINAID_html1J56( A42CveFteM) ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridesquinas_Backstyle==0) ? "background:transparent;" : "")+"";
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_56_" + sGXsfl_191_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_191_idx + "\" onFocus=\"gxonfocus2(this, 189,'',191)\"";
         // CurrentValue gets the same six-digit formatting as the value passed to the combo, so
         // the matching option is selected.
         dynEsquinaId.CurrentValue = StringUtil.Str( (decimal)(A189Esquin), 6, 0);
         gx_combobox_ctrl( dynEsquinaId, dynEsquinaId_Internalname, StringUtil.Str( (decimal)(A189Esquin), 6, 0), "int", 1, dynEsquinaId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynEsquinaId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(189);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         // This cell is hidden with display none but its input is still rendered, so ReadRow1J56
         // can read A406Esquin back.
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_56_" + sGXsfl_191_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_191_idx + "\" onFocus=\"gxonfocus2(this, 190,'',191)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridesquinas_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtEsquinaAreaIncremento_Internalname, StringUtil.LTrim( StringUtil.NToC( A406Esquin, 19, 4, ".", "")), 25, 19, 0, 0, edtEsquinaAreaIncremento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A406Esquin, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(190);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEsquinaAreaIncremento_Jsonclick, "", 191, 1, 1, "'HLP_TSModificacionPadron.htm'");
         context.WriteHtmlTextNl( "</tr>") ;
         // The Z fields carry the values as rendered, and O786SModif carries an old value.
         // nRcdExists_56 and nIsMod_56 carry the row state across the round trip.
         GXCCtl = "Z725SModif_" + sGXsfl_191_idx;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z725SModif));
         GXCCtl = "Z189Esquin_" + sGXsfl_191_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z189Esquin), 6, 0, ".", "")));
         GXCCtl = "O786SModif_" + sGXsfl_191_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( O786SModif, 16, 4, ".", "")));
         GXCCtl = "nRcdExists_56_" + sGXsfl_191_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_56), 4, 0, ".", "")));
         GXCCtl = "nIsMod_56_" + sGXsfl_191_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_56), 4, 0, ".", "")));
         // The Enabled state of each control is posted too, so ReadRow1J56 restores it from the
         // form instead of recomputing it.
         gx_hidden_field( "_GXREMOVE191_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove191.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONPADRONESQUINAID_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronEsquinaId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "ESQUINAID_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynEsquinaId.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "ESQUINAAREAINCREMENTO_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0, ".", "")));
      }

      /// <summary>
      /// Moves to the next posted row. The index is incremented first, so a loop starting at 0
      /// reads the suffix 0001, matching the order SendRow1J56 wrote the rows in.
      /// </summary>
      protected void ReadRow1J56( )
      {
         nGXsfl_191_idx = (short)(nGXsfl_191_idx+1);
         sGXsfl_191_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_191_idx), 4, 0), 4, "0");
         chkavGxremove191_Internalname = "_GXREMOVE191_"+sGXsfl_191_idx;
         edtSModificacionPadronEsquinaId_Internalname = "SMODIFICACIONPADRONESQUINAID_"+sGXsfl_191_idx;
         dynEsquinaId_Internalname = "ESQUINAID_"+sGXsfl_191_idx;
         edtEsquinaAreaIncremento_Internalname = "ESQUINAAREAINCREMENTO_"+sGXsfl_191_idx;
         chkavGxremove191.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE191_"+sGXsfl_191_idx+"Enabled"), "", ""));
         edtSModificacionPadronEsquinaId_Enabled = (int)(NumberUtil.CToN( cgiGet( "SMODIFICACIONPADRONESQUINAID_"+sGXsfl_191_idx+"Enabled"), "", ""));
         dynEsquinaId.Enabled = (int)(NumberUtil.CToN( cgiGet( "ESQUINAID_"+sGXsfl_191_idx+"Enabled"), "", ""));
         edtEsquinaAreaIncremento_Enabled = (int)(NumberUtil.CToN( cgiGet( "ESQUINAAREAINCREMENTO_"+sGXsfl_191_idx+"Enabled"), "", ""));
         // Gxremove191 becomes 1 only when the posted checkbox value equals 1, and 0 for any other
         // value.
         if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove191_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove191_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove191_Internalname;
            wbErr = true;
            Gxremove191 = 0;
         }
         else
         {
            Gxremove191 = (short)((NumberUtil.CToN( cgiGet( chkavGxremove191_Internalname), ".", ",")==Convert.ToDecimal( 1 )) ? 1 : 0);
         }
         // Each field is parsed in its own way: the id is kept as text, EsquinaId goes through Val
         // with a dot separator, and the area uses CToN with dot as decimal and comma as thousands
         // separator.
         A725SModif = cgiGet( edtSModificacionPadronEsquinaId_Internalname);
         dynEsquinaId.Name = dynEsquinaId_Internalname;
         dynEsquinaId.CurrentValue = cgiGet( dynEsquinaId_Internalname);
         A189Esquin = (int)(NumberUtil.Val( cgiGet( dynEsquinaId_Internalname), "."));
         A406Esquin = NumberUtil.CToN( cgiGet( edtEsquinaAreaIncremento_Internalname), ".", ",");
         // The old values and row-state flags come from hidden fields written by SendRow1J56, so
         // later steps can compare against what was on the page.
         GXCCtl = "Z725SModif_" + sGXsfl_191_idx;
         Z725SModif = cgiGet( GXCCtl);
         GXCCtl = "Z189Esquin_" + sGXsfl_191_idx;
         Z189Esquin = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "O786SModif_" + sGXsfl_191_idx;
         O786SModif = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "nRcdExists_56_" + sGXsfl_191_idx;
         nRcdExists_56 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_56_" + sGXsfl_191_idx;
         nIsMod_56 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// GX_JID 210 or 0 takes the two non-key old values from the T001J8 cursor buffers, except
      /// when inserting, where they come from the current A fields. GX_JID -210 snapshots every key
      /// and non-key A field into Z.
      /// </summary>
      protected void ZM1J57( int GX_JID )
      {
         if ( ( GX_JID == 210 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.RTrim( Gx_mode) != "INS" )
            {
               Z702SModif = T001J8_A702SModif[0];
               Z136TipoSu = T001J8_A136TipoSu[0];
            }
            else
            {
               Z702SModif = A702SModif;
               Z136TipoSu = A136TipoSu;
            }
         }
         if ( GX_JID == -210 )
         {
            Z683SModif = A683SModif;
            Z684SModif = A684SModif;
            Z685SModif = A685SModif;
            Z701SModif = A701SModif;
            Z702SModif = A702SModif;
            Z42CveFteM = A42CveFteM;
            Z136TipoSu = A136TipoSu;
         }
      }

      /// <summary>
      /// Disables the amount and DV edits; two of them are set twice. It then refreshes the soil
      /// type combo for A42CveFteM and computes A705SModif as the area function result plus
      /// A704SModif and A703SModif. For example, 100 + 5 + 2 gives 107, which O705SModif keeps as
      /// the baseline.
      /// </summary>
      protected void standaloneNotModal1J57( )
      {
         edtSModificacionPadronTerrenoImporte_Enabled = 0;
         edtSModificacionPadronCatastralImporte_Enabled = 0;
         edtSModificacionPadronDV_Enabled = 0;
         edtSModificacionPadronTerrenoImporte_Enabled = 0;
         edtSModificacionPadronConstruccionImporte_Enabled = 0;
         edtSModificacionPadronCatastralImporte_Enabled = 0;
         GXATIPOSUELOID_html1J57( A42CveFteM) ;
         A705SModif = (decimal)(GetSModificacionPadronSuperficieTArea0( A42CveFteM, A683SModif, A684SModif, A685SModif)+A704SModif+A703SModif);
         O705SModif = A705SModif;
      }

      /// <summary>
      /// The soil id can be edited only while inserting.
      /// </summary>
      protected void standaloneModal1J57( )
      {
         if ( StringUtil.RTrim( Gx_mode) != "INS" )
         {
            edtSModificacionPadronSueloId_Enabled = 0;
         }
         else
         {
            edtSModificacionPadronSueloId_Enabled = 1;
         }
         // This runs only on insert with Gx_BScreen 0. CheckExtendedTable1J57 sets Gx_BScreen to 1
         // before calling here, so this block is skipped there and that method runs its own lookup
         // and calculation.
         if ( ( StringUtil.RTrim( Gx_mode) == "INS" ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T001J9 */
            pr_default.execute(7, new Object[] {A42CveFteM, A136TipoSu});
            A137TipoSu = T001J9_A137TipoSu[0];
            A139TipoSu = T001J9_A139TipoSu[0];
            pr_default.close(7);
            // In Rural mode A710SModif is A781SModif times A184Condic times A171ViaCom, for
            // example 10 × 0.5 × 2 = 10. Otherwise it is the product of four other factors. In DSP
            // mode neither branch runs, so A710SModif keeps its value.
            if ( ( StringUtil.RTrim( AV85SModif) == StringUtil.RTrim( "Rural") ) && ( StringUtil.RTrim( Gx_mode) != "DSP" ) )
            {
               A710SModif = (decimal)(A781SModif*A184Condic*A171ViaCom);
            }
            else
            {
               if ( ( StringUtil.RTrim( AV85SModif) != StringUtil.RTrim( "Rural") ) && ( StringUtil.RTrim( Gx_mode) != "DSP" ) )
               {
                  A710SModif = (decimal)(A785SModif*A782SModif*A167Topogr*A188Condic);
               }
            }
            // A712SModif is the sum of A710SModif and A711SModif.
            A712SModif = A710SModif+A711SModif;
         }
      }

      /// <summary>
      /// Reads by the full five-part key through cursor 103. On a hit it sets RcdFound57 and
      /// snapshots every field through ZM1J57(-210). OnLoadActions1J57 runs whether or not a row
      /// was found.
      /// </summary>
      protected void Load1J57( )
      {
         /* Using cursor T001J105 */
         pr_default.execute(103, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A701SModif});
         // A status of 101 is treated as no row found, here and in the other cursor checks.
         if ( (pr_default.getStatus(103) != 101) )
         {
            RcdFound57 = 1;
            A137TipoSu = T001J105_A137TipoSu[0];
            A139TipoSu = T001J105_A139TipoSu[0];
            A702SModif = T001J105_A702SModif[0];
            A136TipoSu = T001J105_A136TipoSu[0];
            ZM1J57( -210) ;
         }
         pr_default.close(103);
         OnLoadActions1J57( ) ;
      }

      protected void OnLoadActions1J57( )
      {
         // Example: A139TipoSu 2.5 times A702SModif 4 gives 10. O780SModif keeps this as the old
         // value used by the UPD and DLT adjustments in CheckExtendedTable1J57.
         A780SModif = (decimal)(A139TipoSu*A702SModif);
         O780SModif = A780SModif;
      }

      /// <summary>
      /// Runs standaloneModal1J57 with Gx_BScreen set to 1 so its insert lookup is skipped. It then
      /// validates the soil type, recomputes A780SModif and the running total A781SModif, and
      /// finally A710SModif and A712SModif. The method returns with Gx_BScreen left at 1.
      /// </summary>
      protected void CheckExtendedTable1J57( )
      {
         Gx_BScreen = 1;
         standaloneModal1J57( ) ;
         Gx_BScreen = 0;
         /* Using cursor T001J9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A136TipoSu});
         // When the soil type is missing, an error is queued and focus moves to the combo, but
         // execution continues and still reads the cursor buffers.
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Suelo'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynTipoSueloId_Internalname;
         }
         A137TipoSu = T001J9_A137TipoSu[0];
         A139TipoSu = T001J9_A139TipoSu[0];
         pr_default.close(7);
         A780SModif = (decimal)(A139TipoSu*A702SModif);
         // A781SModif adjusts the previous total by mode: INS adds the new A780SModif, UPD adds
         // new minus old, DLT subtracts the old value. Example with O781 50, O780 10 and A780 15:
         // INS gives 65, UPD 55 and DLT 40. Any other mode leaves A781SModif unchanged.
         if ( StringUtil.RTrim( Gx_mode) == "INS" )
         {
            A781SModif = (decimal)(O781SModif+A780SModif);
         }
         else
         {
            if ( StringUtil.RTrim( Gx_mode) == "UPD" )
            {
               A781SModif = (decimal)(O781SModif+A780SModif-O780SModif);
            }
            else
            {
               if ( StringUtil.RTrim( Gx_mode) == "DLT" )
               {
                  A781SModif = (decimal)(O781SModif-O780SModif);
               }
            }
         }
         if ( ( StringUtil.RTrim( AV85SModif) == StringUtil.RTrim( "Rural") ) && ( StringUtil.RTrim( Gx_mode) != "DSP" ) )
         {
            A710SModif = (decimal)(A781SModif*A184Condic*A171ViaCom);
         }
         else
         {
            if ( ( StringUtil.RTrim( AV85SModif) != StringUtil.RTrim( "Rural") ) && ( StringUtil.RTrim( Gx_mode) != "DSP" ) )
            {
               A710SModif = (decimal)(A785SModif*A782SModif*A167Topogr*A188Condic);
            }
         }
         A712SModif = A710SModif+A711SModif;
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes cursor 7, the soil type lookup opened in CheckExtendedTable1J57.
      /// </summary>
      protected void CloseExtendedTableCursors1J57( )
      {
         pr_default.close(7);
      }

      protected void enableDisable1J57( )
      {
      }

      /// <summary>
      /// Answers a client lookup for one key pair through cursor 104. It writes a plain-text
      /// JavaScript nested array holding A137TipoSu and A139TipoSu (the latter with two decimals).
      /// When no row is found it appends a trailing 101 element.
      /// </summary>
      protected void gxLoad_211( string A42CveFteM ,
                                 int A136TipoSu )
      {
         /* Using cursor T001J106 */
         pr_default.execute(104, new Object[] {A42CveFteM, A136TipoSu});
         if ( (pr_default.getStatus(104) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Suelo'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynTipoSueloId_Internalname;
         }
         A137TipoSu = T001J106_A137TipoSu[0];
         A139TipoSu = T001J106_A139TipoSu[0];
         // Disables caching and changes the content type to plain UTF-8 text before the body is
         // written.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A137TipoSu))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A139TipoSu, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(104) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(104);
      }

      /// <summary>
      /// Only checks whether the full key exists, through cursor 105, setting RcdFound57 to 1 or 0
      /// without loading any fields.
      /// </summary>
      protected void GetKey1J57( )
      {
         pr_default.execute(105, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A701SModif});
         if ( (pr_default.getStatus(105) != 101) )
         {
            RcdFound57 = 1;
         }
         else
         {
            RcdFound57 = 0;
         }
         pr_default.close(105);
      }

      /// <summary>
      /// On a hit, ZM1J57(210) snapshots the non-key values from the cursor buffers before
      /// InitializeNonKey1J57 resets the fields. The three fields are then copied, the keys are
      /// recorded as old values, and Load1J57 runs. On a miss, standaloneModal1J57 runs instead.
      /// </summary>
      protected void getByPrimaryKey1J57( )
      {
         /* Using cursor T001J8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A701SModif});
         if ( (pr_default.getStatus(6) != 101) )
         {
            ZM1J57( 210) ;
            RcdFound57 = 1;
            InitializeNonKey1J57( ) ;
            A701SModif = T001J8_A701SModif[0];
            A702SModif = T001J8_A702SModif[0];
            A136TipoSu = T001J8_A136TipoSu[0];
            Z42CveFteM = A42CveFteM;
            Z683SModif = A683SModif;
            Z684SModif = A684SModif;
            Z685SModif = A685SModif;
            Z701SModif = A701SModif;
            // Switching to DSP temporarily makes the mode-dependent formulas skip. sMode57
            // restores the caller's mode afterwards.
            sMode57 = Gx_mode;
            Gx_mode = "DSP";
            Load1J57( ) ;
            Gx_mode = sMode57;
         }
         else
         {
            RcdFound57 = 0;
            InitializeNonKey1J57( ) ;
            sMode57 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal1J57( ) ;
            Gx_mode = sMode57;
         }
         pr_default.close(6);
      }
   }
}

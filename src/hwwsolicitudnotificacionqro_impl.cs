/*
 * Renders part of a search page's filter area as nested HTML tables by writing markup straight to
 * the response through context. Each opener writes a table's opening tag and first cell, then
 * calls the opener of the first table nested in that cell. Each method ending in "e" runs after
 * the named table is fully written: it either closes the current row and starts the next one, or
 * closes the enclosing table and calls the enclosing table's own "e" method, so the whole page
 * section forms one chain of calls. When wbgen is false nothing is written, but the same calls are
 * still made in the same order. The openers share the sStyleString field, and the control helpers
 * are given the ClassString, StyleString and TempTags fields.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using com.k2b.GeneXus;
namespace GeneXus.Programs
{
   public partial class hwwsolicitudnotificacionqro : GXDataArea
   {
      /// <summary>
      /// Opens the outer table of the filters-and-errors area and its first cell, then passes
      /// control to wb_table25_37_9N2, whose end method later adds the second row.
      /// </summary>
      protected void wb_table9_36_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name, after trimming trailing
            // spaces, is not empty, so a blank name gives a table with no id.
            string sTbl = "";
            if ( StringUtil.StrCmp(sTbl, StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here to keep the previous table's
            // style out of this one.
            sStyleString = "";
            string oCls = "K2BTableFiltersAndErrorsContent";
            if (StringUtil.StrCmp(oCls, "")!=0)
            {
               context.WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+"\"") ;
            }
            // Str(0, 3, 0) formats zero into a three-character field, while the cellpadding and
            // cellspacing values go through LTrim(NToC(...)) and come out as plain "0".
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            // sStyleString was just given a border-width rule, so this test always passes here and
            // the style attribute is always written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // This opens the first nested table in the cell; wb_table25_37_9N2e resumes here once
            // that table is done.
            wb_table25_37_9N2( true) ;
         }
         else
         {
            // With wbgen false no markup is written, but the chain still moves on so the later
            // methods run in the same order.
            wb_table25_37_9N2( false) ;
         }
      }

      /// <summary>
      /// Runs after the first nested table is written: it closes that row and opens a second row of
      /// the outer filters table for the filter-and-hide-filter table.
      /// </summary>
      protected void wb_table25_37_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table26_40_9N2( true) ;
         }
         else
         {
            wb_table26_40_9N2( false) ;
         }
      }

      /// <summary>
      /// Runs after the second nested table is written; it was the last child, so this closes the
      /// outer filters table and passes control to wb_table9_36_9N2e.
      /// </summary>
      protected void wb_table26_40_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_36_9N2e( true) ;
         }
         else
         {
            wb_table9_36_9N2e( false) ;
         }
      }

      /// <summary>
      /// Opens the filter-and-hide-filter table, whose first cell is filled by wb_table27_41_9N2
      /// and whose second row is added by wb_table27_41_9N2e.
      /// </summary>
      protected void wb_table26_40_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sTbl = "";
            if ( StringUtil.StrCmp(sTbl, StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
            }
            sStyleString = "";
            string oCls = "K2BTablesFilterAndHideFilterContent";
            if (StringUtil.StrCmp(oCls, "")!=0)
            {
               context.WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table27_41_9N2( true) ;
         }
         else
         {
            wb_table27_41_9N2( false) ;
         }
      }

      /// <summary>
      /// Ends the first row of the filter-and-hide-filter table and opens a second row holding the
      /// tab-filter table.
      /// </summary>
      protected void wb_table27_41_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table28_49_9N2( true) ;
         }
         else
         {
            wb_table28_49_9N2( false) ;
         }
      }

      /// <summary>
      /// The tab-filter table was the last child, so this closes the filter-and-hide-filter table
      /// and returns up the chain through wb_table26_40_9N2e.
      /// </summary>
      protected void wb_table28_49_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table26_40_9N2e( true) ;
         }
         else
         {
            wb_table26_40_9N2e( false) ;
         }
      }

      /// <summary>
      /// Opens the tab-filter table, a one-cell wrapper whose only content is the general-data
      /// table from wb_table29_50_9N2.
      /// </summary>
      protected void wb_table28_49_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sTbl = "";
            if ( StringUtil.StrCmp(sTbl, StringUtil.RTrim( tblK2btabletabfilter_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
            }
            sStyleString = "";
            string oCls = "K2BTableTabFilter";
            if (StringUtil.StrCmp(oCls, "")!=0)
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabFilter"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table29_50_9N2( true) ;
         }
         else
         {
            wb_table29_50_9N2( false) ;
         }
      }

      /// <summary>
      /// Called once the general-data table is closed; it puts a non-breaking space after it,
      /// closes the tab-filter table and continues with wb_table28_49_9N2e.
      /// </summary>
      protected void wb_table29_50_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "&nbsp;</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table28_49_9N2e( true) ;
         }
         else
         {
            wb_table28_49_9N2e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data table; unlike the other openers, its CSS class comes from a field,
      /// so it can be set at run time.
      /// </summary>
      protected void wb_table29_50_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sTbl = "";
            if ( StringUtil.StrCmp(sTbl, StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            // If tblK2btablefiltergeneraldata_Class is empty the class attribute is left out
            // entirely instead of being written as class="".
            string oCls = tblK2btablefiltergeneraldata_Class;
            if (StringUtil.StrCmp(oCls, "")!=0)
            {
               context.WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The cell is bottom-aligned and left-aligned and has a fixed id, so the filter
            // controls inside sit on the bottom edge of the row.
            context.WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
            wb_table30_51_9N2( true) ;
         }
         else
         {
            wb_table30_51_9N2( false) ;
         }
      }

      /// <summary>
      /// Runs after the table of filter fields is closed; it adds a non-breaking space, closes the
      /// general-data table and continues with wb_table29_50_9N2e.
      /// </summary>
      protected void wb_table30_51_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "&nbsp;</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table29_50_9N2e( true) ;
         }
         else
         {
            wb_table29_50_9N2e( false) ;
         }
      }

      /// <summary>
      /// Opens the table of filter fields: an owner label with a text box spanning four cells, then
      /// a notifier label with a combo box spanning three cells, then a cell that hands off to
      /// wb_table31_56_9N2.
      /// </summary>
      protected void wb_table30_51_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            string sTbl = "";
            if ( StringUtil.StrCmp(sTbl, StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            sStyleString = "";
            string oCls = "K2BTableFilterGeneralData";
            if (StringUtil.StrCmp(oCls, "")!=0)
            {
               context.WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields passed to each control helper, so they
            // are set again before every control to avoid carrying over the last control's class.
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextnombrecompletopersona_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblK2bfiltertextnombrecompletopersona_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=4>") ;
            // TempTags ties the input to the current grid row index sGXsfl_100_idx and registers
            // its focus handler; the change and blur handlers are added to it in the call below.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_100_idx + "\" onFocus=\"gxonfocus2(this, 53,'',100)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // The stored value AV14Nombre is trimmed, and its display text is formatted with the
            // "@!" picture to upper case, matching the onBlur handler that upper-cases what the
            // user types in the browser.
            gx_single_line_edit2( edtavNombrecompletopersona_Internalname, StringUtil.RTrim( AV14Nombre), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV14Nombre, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(53);\"", 0, edtavNombrecompletopersona_Jsonclick, "", 0, 1, 1, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextnotificadornombrecompleto_Internalname, 1, 1, 0, "Notificador", "", "", 0, lblK2bfiltertextnotificadornombrecompleto_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_100_idx + "\" onFocus=\"gxonfocus2(this, 55,'',100)\"";
            // The combo box's CurrentValue is set from AV19Notifi before rendering so the stored
            // notifier shows up as the selected option.
            dynavNotificadorid.CurrentValue = AV19Notifi;
            // The combo box gets the same upper-casing onBlur handler as the owner text box, and
            // its focus handler uses its own control number.
            gx_combobox_ctrl( dynavNotificadorid, dynavNotificadorid_Internalname, AV19Notifi, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavNotificadorid_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(55);\"", "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The last cell of the row is filled by wb_table31_56_9N2, and the chain of end
            // methods goes on from there.
            wb_table31_56_9N2( true) ;
         }
         else
         {
            // Even with wbgen false the chain still goes on to wb_table31_56_9N2, so the methods
            // after it run in the same order whether or not HTML is written.
            wb_table31_56_9N2( false) ;
         }
      }

   }
}

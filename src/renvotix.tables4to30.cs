/*
 * Writes the HTML for a set of nested layout tables in a GeneXus web panel. These are the grid
 * header with its order-by combo and its print, Excel, refresh and new actions, the
 * filtered-results message bar with the filter controls, the error viewer, and several empty
 * border and separator tables. Each method writes its table straight to the response through
 * context and then hands control to a continuation, so the tables form one chain: an opening
 * method calls either a nested table's opener or its own closing method ending in e, and each
 * closing method calls the next one. The wbgen flag travels unchanged down that chain. When it is
 * false nothing is written, but every continuation is still called with false, so the call
 * sequence is the same in both modes. The methods share ClassString, StyleString, sStyleString and
 * TempTags as scratch fields that are reset before each use.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Data.ADO;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Cache;
using GeneXus.Security;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.SOAP;
using GeneXus.WebServiceClient;
using System.Web.Services.Protocols;
using GeneXus.Encryption;
using GeneXus.Http;
using EncryptionProvider;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using GeneXus.Procedure;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
public partial class renvotix : GXDataArea
{
   /// <summary>
   /// Closing half of the message container. It ends the cell that holds the message table, adds a
   /// right-aligned cell with the search filters label and the hide-filters button, closes the
   /// enclosing table and continues with wb_table23_42_8J2e.
   /// </summary>
   protected void wb_table27_43_8J2e( bool wbgen )
   {
      if ( wbgen )
      {
         /* Table start */
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD align=right>") ;
         ClassString = "K2BDarkBlueMessage" ;
         StyleString = "";
         gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTix.htm'");
         this.skipLines(1);
         // The focus handler gets 94 as its last argument, the same number that appears in the
         // name of the row index nGXsfl_94_idx used below.
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',94)\"" ;
         ClassString = bttK2bhidefilters_Class ;
         StyleString = "";
         // Caption and class are read from bttK2bhidefilters_Caption and bttK2bhidefilters_Class
         // at render time. A click raises the general event after GX_setgridevent receives 94
         // formatted to width 3 and the current row index formatted to width 4.
         gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+GeneXus.Utils.StringUtil.Str( (decimal)(94), 3, 0)+","+GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_94_idx), 4, 0)+");", "", "'HLP_RenvoTix.htm'");
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End Table */
         wb_table23_42_8J2e( true) ;
      }
      else
      {
         // With wbgen false nothing is written, but the closing method of the enclosing table
         // still runs.
         wb_table23_42_8J2e( false) ;
      }
   }

   /// <summary>
   /// Opening half of the message container. It writes a table with the filter image and the
   /// filtered-results label, closes that table, then calls wb_table27_43_8J2e to finish the cell
   /// that contains it.
   /// </summary>
   protected void wb_table27_43_8J2( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         // The id attribute is written only when the internal name is non-blank after trailing
         // spaces are trimmed. An all-blank name produces a table without an id.
         if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2bmessagecontainer_Internalname).TrimEnd( ' ')) != 0 )
         {
            context.WriteHtmlText( " "+"id=\""+tblK2bmessagecontainer_Internalname+"\""+"") ;
         }
         sStyleString = "" ;
         // The zero border is written twice: once as the border attribute and once as border-width
         // in the style string built alongside it.
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
         // border-width was just appended, so the length is above zero and the style attribute is
         // always written here. The same check in tables without a border finds an empty string
         // and skips it.
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Static Bitmap Variable */
         ClassString = "Image" ;
         StyleString = "" ;
         // The filter image uses imgImagefilter_Visible and the label below uses
         // lblK2bdarkbluemessage_Visible, so each can be shown or hidden on its own per render.
         gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_RenvoTix.htm'");
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         ClassString = "K2BDarkBlueMessage" ;
         StyleString = "";
         gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTix.htm'");
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End Table */
         wb_table27_43_8J2e( true) ;
      }
      else
      {
         wb_table27_43_8J2e( false) ;
      }
   }

   /// <summary>
   /// Wraps the error viewer in a one-cell table. gx_msg_list2 receives the display mode of
   /// context.GX_msglist, and control then continues with wb_table21_38_8J2e.
   /// </summary>
   protected void wb_table21_38_8J2( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabgriderrorviewercontainer_Internalname).TrimEnd( ' ')) != 0 )
         {
            context.WriteHtmlText( " "+"id=\""+tblK2btabgriderrorviewercontainer_Internalname+"\""+"") ;
         }
         sStyleString = "" ;
         context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Error viewer control */
         ClassString = "ErrorViewer" ;
         StyleString = "";
         gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End Table */
         wb_table21_38_8J2e( true) ;
      }
      else
      {
         wb_table21_38_8J2e( false) ;
      }
   }

   /// <summary>
   /// Separator table with a single empty cell, styled only by its class. sStyleString stays empty
   /// here, so the check below never writes a style attribute.
   /// </summary>
   protected void wb_table8_35_8J2( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname).TrimEnd( ' ')) != 0 )
         {
            context.WriteHtmlText( " "+"id=\""+tblK2btabletrnborderseparator_Internalname+"\""+"") ;
         }
         sStyleString = "" ;
         context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
         context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End Table */
         wb_table8_35_8J2e( true) ;
      }
      else
      {
         wb_table8_35_8J2e( false) ;
      }
   }

   /// <summary>
   /// Grid header table. Unlike the self-contained tables, it leaves its row and cell open and
   /// passes control to the left action table. The full order is 7, 28, 30, 30e, 28e, 29, 29e, then
   /// wb_table7_21_8J2e, and 29e is the method that closes this table.
   /// </summary>
   protected void wb_table7_21_8J2( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btablegridheader_Internalname).TrimEnd( ' ')) != 0 )
         {
            context.WriteHtmlText( " "+"id=\""+tblK2btablegridheader_Internalname+"\""+"") ;
         }
         sStyleString = "" ;
         context.WriteHtmlText( " class=\""+"K2BTableGridHeader"+"\"") ;
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         wb_table28_22_8J2( true) ;
      }
      else
      {
         wb_table28_22_8J2( false) ;
      }
   }

   /// <summary>
   /// Runs after the left action table is closed. It ends the first header cell and opens a second
   /// cell for the right action table.
   /// </summary>
   protected void wb_table28_22_8J2e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         wb_table29_26_8J2( true) ;
      }
      else
      {
         wb_table29_26_8J2( false) ;
      }
   }

   /// <summary>
   /// Runs after the right action table is finished. It closes the second cell, the row and the
   /// grid header table opened by wb_table7_21_8J2.
   /// </summary>
   protected void wb_table29_26_8J2e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End Table */
         wb_table7_21_8J2e( true) ;
      }
      else
      {
         wb_table7_21_8J2e( false) ;
      }
   }

   /// <summary>
   /// Right-aligned action table. It holds the order-by combo, the print and Excel report images,
   /// the refresh image and the new-record image, separated by one-pixel white cells.
   /// </summary>
   protected void wb_table29_26_8J2( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btablegridactionright_Internalname).TrimEnd( ' ')) != 0 )
         {
            context.WriteHtmlText( " "+"id=\""+tblK2btablegridactionright_Internalname+"\""+"") ;
         }
         sStyleString = "" ;
         context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
         context.WriteHtmlText( " align=\""+"right"+"\"") ;
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         ClassString = "K2BGridHeaderText" ;
         StyleString = "";
         gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTix.htm'");
         this.skipLines(1);
         /* ComboBox */
         ClassString = "K2BOrderByComboAttribute" ;
         StyleString = "";
         // TempTags is rebuilt here with a gxrow attribute holding sGXsfl_94_idx. The onchange and
         // onBlur handlers are appended to it in the combo call below.
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_94_idx+"\" onFocus=\"gxonfocus2(this, 28,'',94)\"" ;
         // The combo's current value is AV46Ordere as text of width 4 with no decimals. The same
         // text is passed as the control value, so the two agree.
         cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV46Ordere), 4, 0);
         // Changing the selection fires E_ORDEREDBY.CLICK. On blur, valid_integer runs with ',' as
         // its second argument, and GXOnBlur(28) runs after it.
         gx_combobox_ctrl(cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV46Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+"valid_integer( this,',');;GXOnBlur(28);"+"\"", "'HLP_RenvoTix.htm'");
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
         context.WriteHtmlTextNl( "<TD></TD>") ;
         context.WriteHtmlText( "<TD>") ;
         ClassString = "K2BActionImagePrint" ;
         StyleString = "";
         // The print and Excel images take their link and target from imgRptcontrol_Link,
         // imgRptcontrol_Linktarget, imgRptcontrolexcel_Link and imgRptcontrolexcel_Linktarget, so
         // their destinations are set outside this method.
         gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_RenvoTix.htm'");
         context.WriteHtmlText( " ") ;
         ClassString = "K2BActionImageExcel" ;
         StyleString = "";
         gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_RenvoTix.htm'");
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',94)\"" ;
         ClassString = "K2BActionImageRefresh" ;
         StyleString = "";
         // Only the refresh image has an event, EREFRESH., and a focus handler. The print, Excel
         // and new images pass an empty event and act through their links alone.
         gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", TempTags, "", "", "'HLP_RenvoTix.htm'");
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
         context.WriteHtmlTextNl( "<TD></TD>") ;
         context.WriteHtmlText( "<TD>") ;
         ClassString = "K2BActionImageNew" ;
         StyleString = "";
         // The new-record image is shown according to imgNewcontrol_Visible and links to
         // imgNewcontrol_Link with an empty link target.
         gx_bitmap( imgNewcontrol_Internalname, "", "k2bimages/actionnew.gif", imgNewcontrol_Visible, 0, "", "Nuevo", 0, 0, 0, 0, 0, 0, imgNewcontrol_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_RenvoTix.htm'");
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End Table */
         wb_table29_26_8J2e( true) ;
      }
      else
      {
         wb_table29_26_8J2e( false) ;
      }
   }

   /// <summary>
   /// Left action table. It opens its row and cell and then nests the top-left actions container
   /// through wb_table30_23_8J2. Closing this table is left to wb_table30_23_8J2e.
   /// </summary>
   protected void wb_table28_22_8J2( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btablegridactionleft_Internalname).TrimEnd( ' ')) != 0 )
         {
            context.WriteHtmlText( " "+"id=\""+tblK2btablegridactionleft_Internalname+"\""+"") ;
         }
         sStyleString = "" ;
         context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
         context.WriteHtmlText( " align=\""+"left"+"\"") ;
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         wb_table30_23_8J2( true) ;
      }
      else
      {
         wb_table30_23_8J2( false) ;
      }
   }

   /// <summary>
   /// Closes the cell that holds the top-left actions container and adds an empty second cell. It
   /// then ends the left action table and returns the chain to the grid header through
   /// wb_table28_22_8J2e.
   /// </summary>
   protected void wb_table30_23_8J2e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlTextNl( "</TD>") ;
         context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End Table */
         wb_table28_22_8J2e( true) ;
      }
      else
      {
         wb_table28_22_8J2e( false) ;
      }
   }

   /// <summary>
   /// Top-left actions container whose single row has no cells. The markup is written even though
   /// it is empty, and the chain then continues with wb_table30_23_8J2e.
   /// </summary>
   protected void wb_table30_23_8J2( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTopleftactionscontainer_Internalname).TrimEnd( ' ')) != 0 )
         {
            context.WriteHtmlText( " "+"id=\""+tblTopleftactionscontainer_Internalname+"\""+"") ;
         }
         sStyleString = "" ;
         context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
         context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlText( "<TR></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End Table */
         wb_table30_23_8J2e( true) ;
      }
      else
      {
         wb_table30_23_8J2e( false) ;
      }
   }

   /// <summary>
   /// Dimensions table with one empty cell, styled only by k2BTableDimensions. Like the other
   /// self-contained tables, it writes all its markup and then calls its own closing method.
   /// </summary>
   protected void wb_table6_19_8J2( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname).TrimEnd( ' ')) != 0 )
         {
            context.WriteHtmlText( " "+"id=\""+tblK2btabledimensionstopleft_Internalname+"\""+"") ;
         }
         sStyleString = "" ;
         context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
         context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End Table */
         wb_table6_19_8J2e( true) ;
      }
      else
      {
         wb_table6_19_8J2e( false) ;
      }
   }

   /// <summary>
   /// Top border table with one empty cell, styled by K2BTableTrnBorderTop, followed by
   /// wb_table4_16_8J2e.
   /// </summary>
   protected void wb_table4_16_8J2( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname).TrimEnd( ' ')) != 0 )
         {
            context.WriteHtmlText( " "+"id=\""+tblK2btabletrnbordertop_Internalname+"\""+"") ;
         }
         sStyleString = "" ;
         context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
         context.WriteHtmlText( " cellpadding=\"0\"" + " cellspacing=\"0\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         /* Table start */
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         /* End Table */
         wb_table4_16_8J2e( true) ;
      }
      else
      {
         // The false path writes nothing, but wb_table4_16_8J2e is still reached, so the chain
         // continues in both modes.
         wb_table4_16_8J2e( false) ;
      }
   }

}
}

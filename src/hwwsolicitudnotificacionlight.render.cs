/*
 * Writes raw HTML for three layout tables, the page's stylesheet and script tags, and helper
 * anchors and checkboxes, each straight into the response through WriteHtmlText and
 * WriteHtmlTextNl in call order. Each wb_table method draws its table only when wbgen is true and
 * then calls its matching end method with the same flag, so the caller's drawing sequence goes on
 * either way. The table methods share the sStyleString field and clear it at the start of each
 * table. gx_link_start and gx_link_end must be called as a pair with the same URL.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   // Written for part 357: the drawing members that no file of the page holds, in the shape of its
   // twin 158's (hwwsolicitudnotificacionqro): the form header, the fixed-data and separator tables
   // of the bottom container, the style and script writers, the link and checkbox writers.
   public partial class hwwsolicitudnotificacionlight
   {
		/// <summary>
		/// Draws the empty form-header table when wbgen is true; in both branches the matching end
		/// method runs and is told whether the table was written.
		/// </summary>
		protected void wb_table2_3_732( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The left side is a lone space built from two empty parts, so the id attribute is
				// written whenever the trimmed internal name compares unequal to that space.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so each table clears it first; nothing is added
				// to it in this method, so the style attribute below stays out.
				sStyleString = "";
				// Both sides are constants, " K2BTableFormHeader" against an empty string, so the
				// class attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( "K2BTableFormHeader"), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableFormHeader") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				// Str(0, 10, 0) pads the number to ten characters, "         0", and LTrim cuts
				// that to "0", giving cellpadding="0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_732e( true) ;
			}
			else
			{
				wb_table2_3_732e( false) ;
			}
		}
		/// <summary>
		/// Draws the bottom fixed-data container table, with a border setting and one row that has
		/// no cells.
		/// </summary>
		protected void wb_table34_11_732( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( ""), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				// Without LTrim, Str(0, 3, 0) stays padded, so the output is border="  0" and the
				// style gets "border-width:  0;", which makes the style attribute below appear for
				// this table.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The second comparison checks "none" against itself, which is equal, so the rules
				// attribute is not written.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "")) != 0) && (StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) != 0) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlText( "<TR></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table34_11_732e( true) ;
			}
			else
			{
				wb_table34_11_732e( false) ;
			}
		}
		protected void wb_table35_13_732( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+" "+StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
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
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table35_13_732e( true) ;
			}
			else
			{
				wb_table35_13_732e( false) ;
			}
		}
      /// <summary>
      /// Writes the K2B.css link first, then one script tag per entry of Form.Jscriptsrc, walking
      /// its 1-based items from 1 to Count; an empty list adds no script tags.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( ! ( idxLst > Form.Jscriptsrc.Count ) )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // Nothing is written when nGXWrapped is 1; inside this block the later nGXWrapped test
         // therefore always holds, so gx_help.js is included with the other script files.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            // GXPARAMETERS and the focus call are emitted only when context.nUserReturn is 0; the
            // focus script names the control as a member of the first form, so GX_FocusControl
            // must hold a name valid in that expression.
            if ( context.nUserReturn == 0 )
            {
               WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
               if ( StringUtil.RTrim( GX_FocusControl) != "" )
               {
                  WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
               }
            }
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hwwsolicitudnotificacionlight.js")+"\"></script>") ;
         }
      }

      /// <summary>
      /// Opens an anchor only for a non-blank URL and adds target only when one is given;
      /// gx_link_end tests the same URL, so both calls must receive the same value for the tags to
      /// pair.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.RTrim( sTargetWnd) != "" )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a checkbox inside a span that carries the class and style; the sStyleString
      /// parameter hides the field of the same name, so adding display:none changes only this
      /// call's copy.
      /// </summary>
      private void gx_checkbox_ctrl( String sCtrlName ,
                                     String sValue ,
                                     int nVisible ,
                                     int nEnabled ,
                                     String sCheked ,
                                     String sCaption ,
                                     String sStyleString ,
                                     String sClassString ,
                                     String sTags )
      {
         String sStyle;
         sStyle = sClassString;
         // A disabled control gets "Readonly" put before a non-empty class unless the class
         // already starts with it (StringSearch finds it at position 1): "Attribute" becomes
         // "ReadonlyAttribute", while "ReadonlyAttribute" stays as it is.
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sStyle = "Readonly" + sClassString;
            }
         }
         sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;");
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sStyle) > 0 )
         {
            WriteHtmlText( " class=\""+sStyle+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // The box is checked when the trimmed value equals the trimmed sCheked; the submitted
         // value is always 1, and sTags follows it directly, so it needs its own leading space.
         WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.RTrim( sValue)==StringUtil.RTrim( sCheked)) ? "checked" : "")+" name=\""+sCtrlName+"\" class=\""+sStyle+"\" value=1"+sTags+">"+sCaption) ;
         WriteHtmlText( "</span>") ;
         if ( nEnabled == 0 )
         {
            WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
         }
      }

   }
}

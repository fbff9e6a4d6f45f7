/*
 * Writes the opening HTML of the K2BTableTrnDataContent table when wbgen is true, leaving the row
 * and cell open, then hands the same flag to wb_table17_22_H22 so the nested table renders inside
 * that cell.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class hagregarobligacionrequeridost : GeneXus.Http.GXDataArea
   {
      protected void wb_table15_21_H22( bool wbgen)
      {
         if ( wbgen )
         {
            /* Table start method */
            this.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty.
            if ( StringUtil.StrCmp("", tblK2btabletrndatacontent_Internalname) != 0 )
            {
               this.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            // Cleared here so inline style text left over from building another table is not
            // reused.
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTableTrnDataContent") != 0 )
            {
               this.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
            }
            this.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Zero border is set both as an attribute and as inline style.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.WriteHtmlTextNl( "<TBODY>") ;
            /* Table body */
            this.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            this.WriteHtmlText( "<TD>") ;
            wb_table17_22_H22( true) ;
         }
         else
         {
            // Still called when wbgen is false, passing false on.
            wb_table17_22_H22( false) ;
         }
      }
   }
}

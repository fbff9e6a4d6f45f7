/*
 * Writes the HTML for a one-row, borderless title table, with a text block reading "Registro
 * Público de la propiedad" on the left and a right-aligned add-line button on the right. When
 * wbgen is false no markup is written and only wb_table38_132_011e is called.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tpredio : GXDataArea
	{
		protected void wb_table38_132_011( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty.
				if ( StringUtil.StrCmp(""+tblK2btableleveltitleregistropublico_Internalname, "")!=0 )
				{
				WriteHtmlText( " id=\""+tblK2btableleveltitleregistropublico_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared here to keep an earlier table's
				// styles out of this one.
				sStyleString = "";
				if ( StringUtil.StrCmp( "K2BTableGridTitle"+"", "")!=0 )
				{
				WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"" ) ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BGridTitle";
				StyleString = "";
				gx_label_ctrl( lblK2btextblockleveltitleregistropublico_Internalname, 1, 1, 0, "Registro Público de la propiedad", "", "", 0, lblK2btextblockleveltitleregistropublico_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD align=right>") ;
				/* Button control */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 134,'',0,true)\"";
				ClassString = "K2BButtonTrnNew";
				StyleString = "";
				// Clicking the button posts the GRIDADDLINEREGISTROPUBLICO event; its caption
				// comes from bttAddlineregistropublico_Caption.
				gx_button_ctrl2( 1, bttAddlineregistropublico_Internalname, bttAddlineregistropublico_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineregistropublico_Jsonclick, "E\\'GRIDADDLINEREGISTROPUBLICO\\'.", TempTags, "", "", "'HLP_TPredio.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Both branches finish through wb_table38_132_011e, passing whether markup was
				// generated.
				wb_table38_132_011e( true) ;
			}
			else
			{
				wb_table38_132_011e( false) ;
			}
		}

	}
}

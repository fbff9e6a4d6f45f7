/*
 * Prepares load-time screen values by setting the program description, building the prompt link
 * for the source field, and passing the current source key to the estado-fisico HTML routine.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
   public partial class valmetia : GXDataArea
   {
      protected void OnLoadActions7P74( )
      {
         AV49Pgmdes = "fuentes de ingreso del impuesto predial";
         // In "DSP" mode the link is empty so no prompt opens; otherwise it calls the prompt
         // script with the CVEFTEMT form field, A1703FteIn as a plain integer, and trimmed
         // A1704FteIn.
         imgprompt_42_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,'"+StringUtil.LTrim( StringUtil.NToC( (decimal)(A1703FteIn), 10, 0, ".", ""))+"','"+StringUtil.RTrim( A1704FteIn)+"');");
         GXAESTADOFISICOID_html7P74( A42CveFteM) ;
      }
   }
}

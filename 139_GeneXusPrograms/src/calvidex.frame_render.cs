/*
 * Renders the end of the calvidex web form page and connects the page's lifecycle hooks to the
 * class's own routines. RenderHtmlCloseForm writes a long series of hidden form fields, then
 * closes the form, includes the page scripts and ends the HTML document. The hidden fields come
 * from several groups of members: Z members, A members written under N names or plain names, AV
 * members under underscore names, and page state such as the mode, the confirmation flags and the
 * grid row counters. Numbers are formatted to a fixed width and left-trimmed, text is
 * right-trimmed, and dates use "/" separators. The other overrides hand control to
 * standaloneStartupServer, Draw and Process, and report a fixed program name, description,
 * Enter-event support and form.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Search;
using GeneXus.Procedure;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class calvidex : GXDataArea
   {
      /// <summary>
      /// Every hidden field is written before the "&lt;/form&gt;" tag. That puts each field inside
      /// the form, so it is submitted with the form on the next request. The rest of the page tail
      /// (scripts, body and html closing tags) follows only after the last field.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Each Z-named field is filled from the Z member with the same name. Text members go
         // through RTrim, so trailing padding never reaches the field value.
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM)) ;
         // Integer members are cast to decimal for NToC and formatted to the given width with zero
         // decimals and "." as the decimal point. LTrim then strips the leading padding, so a
         // value of 42 at width 6 is written as "42".
         gx_hidden_field( "Z2753SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2753SInco), 6, 0, ".", ""))) ;
         gx_hidden_field( "Z2880SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2880SInco), 8, 0, ".", ""))) ;
         gx_hidden_field( "Z2881SInco", StringUtil.RTrim( Z2881SInco)) ;
         gx_hidden_field( "Z2864SInco", StringUtil.RTrim( Z2864SInco)) ;
         gx_hidden_field( "Z3138SInco", StringUtil.RTrim( Z3138SInco)) ;
         gx_hidden_field( "Z2754SInco", StringUtil.RTrim( Z2754SInco)) ;
         gx_hidden_field( "Z2755SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2755SInco), 4, 0, ".", ""))) ;
         gx_hidden_field( "Z2756SInco", StringUtil.RTrim( Z2756SInco)) ;
         gx_hidden_field( "Z2757SInco", StringUtil.RTrim( Z2757SInco)) ;
         // Each date field on this page goes through DToC with the same format argument 0 and "/"
         // as separator. As a result, all date fields share one layout.
         gx_hidden_field( "Z2758SInco", DateTimeUtil.DToC( Z2758SInco, 0, "/")) ;
         gx_hidden_field( "Z2807SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2807SInco), 10, 0, ".", ""))) ;
         gx_hidden_field( "Z2882SInco", StringUtil.RTrim( Z2882SInco)) ;
         gx_hidden_field( "Z2808SInco", StringUtil.RTrim( Z2808SInco)) ;
         gx_hidden_field( "Z2811SInco", StringUtil.RTrim( Z2811SInco)) ;
         gx_hidden_field( "Z2812SInco", StringUtil.RTrim( Z2812SInco)) ;
         gx_hidden_field( "Z2813SInco", StringUtil.RTrim( Z2813SInco)) ;
         gx_hidden_field( "Z2850SInco", StringUtil.RTrim( Z2850SInco)) ;
         gx_hidden_field( "Z2851SInco", StringUtil.RTrim( Z2851SInco)) ;
         gx_hidden_field( "Z2852SInco", StringUtil.RTrim( Z2852SInco)) ;
         gx_hidden_field( "Z2853SInco", StringUtil.RTrim( Z2853SInco)) ;
         gx_hidden_field( "Z2854SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2854SInco), 5, 0, ".", ""))) ;
         // Members that are already decimal skip the cast. With width 16 and 4 decimals, a value
         // such as 12.5 is written with four decimal places, as "12.5000".
         gx_hidden_field( "Z2855SInco", StringUtil.LTrim( StringUtil.NToC( Z2855SInco, 16, 4, ".", ""))) ;
         gx_hidden_field( "Z2856SInco", StringUtil.LTrim( StringUtil.NToC( Z2856SInco, 16, 4, ".", ""))) ;
         gx_hidden_field( "Z2857SInco", StringUtil.LTrim( StringUtil.NToC( Z2857SInco, 16, 4, ".", ""))) ;
         gx_hidden_field( "Z2858SInco", StringUtil.LTrim( StringUtil.NToC( Z2858SInco, 16, 4, ".", ""))) ;
         // These three amounts use width 18 with 2 decimals, so a value of 1500 is written as
         // "1500.00".
         gx_hidden_field( "Z2859SInco", StringUtil.LTrim( StringUtil.NToC( Z2859SInco, 18, 2, ".", ""))) ;
         gx_hidden_field( "Z2860SInco", StringUtil.LTrim( StringUtil.NToC( Z2860SInco, 18, 2, ".", ""))) ;
         gx_hidden_field( "Z2862SInco", StringUtil.LTrim( StringUtil.NToC( Z2862SInco, 18, 2, ".", ""))) ;
         gx_hidden_field( "Z2863SInco", DateTimeUtil.DToC( Z2863SInco, 0, "/")) ;
         gx_hidden_field( "Z2865SInco", StringUtil.LTrim( StringUtil.NToC( Z2865SInco, 8, 4, ".", ""))) ;
         gx_hidden_field( "Z2867SInco", DateTimeUtil.DToC( Z2867SInco, 0, "/")) ;
         gx_hidden_field( "Z2872SInco", StringUtil.RTrim( Z2872SInco)) ;
         gx_hidden_field( "Z2873SInco", StringUtil.LTrim( StringUtil.NToC( Z2873SInco, 9, 2, ".", ""))) ;
         gx_hidden_field( "Z2892SInco", StringUtil.LTrim( StringUtil.NToC( Z2892SInco, 9, 2, ".", ""))) ;
         gx_hidden_field( "Z2874SInco", StringUtil.RTrim( Z2874SInco)) ;
         gx_hidden_field( "Z2875SInco", StringUtil.RTrim( Z2875SInco)) ;
         gx_hidden_field( "Z2896SInco", DateTimeUtil.DToC( Z2896SInco, 0, "/")) ;
         gx_hidden_field( "Z2965SInco", DateTimeUtil.DToC( Z2965SInco, 0, "/")) ;
         gx_hidden_field( "Z2966SInco", DateTimeUtil.DToC( Z2966SInco, 0, "/")) ;
         gx_hidden_field( "Z2990SInco", StringUtil.RTrim( Z2990SInco)) ;
         gx_hidden_field( "Z2991SInco", StringUtil.RTrim( Z2991SInco)) ;
         gx_hidden_field( "Z2992SInco", StringUtil.RTrim( Z2992SInco)) ;
         gx_hidden_field( "Z3139SInco", StringUtil.RTrim( Z3139SInco)) ;
         gx_hidden_field( "Z3140SInco", StringUtil.RTrim( Z3140SInco)) ;
         gx_hidden_field( "Z3141SInco", StringUtil.RTrim( Z3141SInco)) ;
         gx_hidden_field( "Z3142SInco", StringUtil.RTrim( Z3142SInco)) ;
         gx_hidden_field( "Z3143SInco", StringUtil.RTrim( Z3143SInco)) ;
         gx_hidden_field( "Z3144SInco", StringUtil.RTrim( Z3144SInco)) ;
         gx_hidden_field( "Z3145SInco", StringUtil.RTrim( Z3145SInco)) ;
         gx_hidden_field( "Z3146SInco", StringUtil.RTrim( Z3146SInco)) ;
         gx_hidden_field( "Z3153SInco", StringUtil.RTrim( Z3153SInco)) ;
         gx_hidden_field( "Z3212SInco", StringUtil.RTrim( Z3212SInco)) ;
         gx_hidden_field( "Z3213SInco", StringUtil.RTrim( Z3213SInco)) ;
         gx_hidden_field( "Z3214SInco", StringUtil.RTrim( Z3214SInco)) ;
         gx_hidden_field( "Z2778SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2778SInco), 8, 0, ".", ""))) ;
         gx_hidden_field( "Z2828SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2828SInco), 6, 0, ".", ""))) ;
         gx_hidden_field( "Z2832SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2832SInco), 6, 0, ".", ""))) ;
         // The Notar-named members follow the same Z naming and trimming rules as the SInco ones.
         // Z1054Notar and Z1059Notar use width 4.
         gx_hidden_field( "Z1433Notar", StringUtil.RTrim( Z1433Notar)) ;
         gx_hidden_field( "Z1434Notar", StringUtil.RTrim( Z1434Notar)) ;
         gx_hidden_field( "Z2322Notar", StringUtil.RTrim( Z2322Notar)) ;
         gx_hidden_field( "Z2323Notar", StringUtil.RTrim( Z2323Notar)) ;
         gx_hidden_field( "Z2233Notar", StringUtil.RTrim( Z2233Notar)) ;
         gx_hidden_field( "Z1054Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1054Notar), 4, 0, ".", ""))) ;
         gx_hidden_field( "Z1059Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1059Notar), 4, 0, ".", ""))) ;
         gx_hidden_field( "Z2846SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2846SInco), 4, 0, ".", ""))) ;
         gx_hidden_field( "Z2848SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2848SInco), 4, 0, ".", ""))) ;
         gx_hidden_field( "Z2866SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2866SInco), 6, 0, ".", ""))) ;
         gx_hidden_field( "Z2796SInco", StringUtil.RTrim( Z2796SInco)) ;
         gx_hidden_field( "Z2797SInco", StringUtil.RTrim( Z2797SInco)) ;
         gx_hidden_field( "Z2798SInco", StringUtil.RTrim( Z2798SInco)) ;
         gx_hidden_field( "Z2799SInco", StringUtil.RTrim( Z2799SInco)) ;
         gx_hidden_field( "Z2817SInco", StringUtil.RTrim( Z2817SInco)) ;
         gx_hidden_field( "Z2818SInco", StringUtil.RTrim( Z2818SInco)) ;
         gx_hidden_field( "Z2819SInco", StringUtil.RTrim( Z2819SInco)) ;
         gx_hidden_field( "Z2820SInco", StringUtil.RTrim( Z2820SInco)) ;
         gx_hidden_field( "Z3175SInco", StringUtil.RTrim( Z3175SInco)) ;
         gx_hidden_field( "Z3176SInco", StringUtil.RTrim( Z3176SInco)) ;
         gx_hidden_field( "Z3178SInco", StringUtil.RTrim( Z3178SInco)) ;
         gx_hidden_field( "Z3179SInco", StringUtil.RTrim( Z3179SInco)) ;
         gx_hidden_field( "Z2800SInco", StringUtil.RTrim( Z2800SInco)) ;
         gx_hidden_field( "Z2801SInco", StringUtil.RTrim( Z2801SInco)) ;
         gx_hidden_field( "Z2821SInco", StringUtil.RTrim( Z2821SInco)) ;
         gx_hidden_field( "Z2823SInco", StringUtil.RTrim( Z2823SInco)) ;
         gx_hidden_field( "Z3180SInco", StringUtil.RTrim( Z3180SInco)) ;
         gx_hidden_field( "Z3182SInco", StringUtil.RTrim( Z3182SInco)) ;
         gx_hidden_field( "Z2802SInco", StringUtil.RTrim( Z2802SInco)) ;
         gx_hidden_field( "Z2825SInco", StringUtil.RTrim( Z2825SInco)) ;
         gx_hidden_field( "Z3184SInco", StringUtil.RTrim( Z3184SInco)) ;
         gx_hidden_field( "Z2885SInco", StringUtil.RTrim( Z2885SInco)) ;
         gx_hidden_field( "Z2805SInco", StringUtil.RTrim( Z2805SInco)) ;
         gx_hidden_field( "Z2806SInco", StringUtil.RTrim( Z2806SInco)) ;
         gx_hidden_field( "Z2804SInco", StringUtil.RTrim( Z2804SInco)) ;
         gx_hidden_field( "Z2803SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2803SInco), 5, 0, ".", ""))) ;
         // IsConfirmed and IsModified are written as numbers of width 4. Because they are posted
         // back with the form, their state carries over to the next request.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", ""))) ;
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", ""))) ;
         // Gx_mode is written twice, here as "Mode" and again later as "_MODE". Both are read from
         // the same variable in the same call, so the two fields always match in the rendered
         // page.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode)) ;
         // The caller URL held in the context is stored in the form, so it comes back with the
         // next post.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL)) ;
         // Each nRC_ field takes the current index of one grid's row loop: nGXsfl_245_idx,
         // nGXsfl_232_idx and nGXsfl_259_idx. Each is written at width 4, and the field name says
         // which grid the index belongs to.
         gx_hidden_field( "nRC_Gridmancomunado", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_245_idx), 4, 0, ".", ""))) ;
         gx_hidden_field( "nRC_Gridsincorporaciongtocopropietario", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_232_idx), 4, 0, ".", ""))) ;
         gx_hidden_field( "nRC_Gridsincorporaciongtousufructuarios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_259_idx), 4, 0, ".", ""))) ;
         // Unlike the Z fields, the N-named fields are filled from the A member with the same
         // number. For example, N2846SInco renders A2846SInco, while Z2846SInco renders
         // Z2846SInco, so the page carries both values.
         gx_hidden_field( "N2846SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2846SInco), 4, 0, ".", ""))) ;
         gx_hidden_field( "N2848SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2848SInco), 4, 0, ".", ""))) ;
         gx_hidden_field( "N2832SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2832SInco), 6, 0, ".", ""))) ;
         gx_hidden_field( "N2828SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2828SInco), 6, 0, ".", ""))) ;
         gx_hidden_field( "N2796SInco", StringUtil.RTrim( A2796SInco)) ;
         gx_hidden_field( "N2797SInco", StringUtil.RTrim( A2797SInco)) ;
         gx_hidden_field( "N2798SInco", StringUtil.RTrim( A2798SInco)) ;
         gx_hidden_field( "N2799SInco", StringUtil.RTrim( A2799SInco)) ;
         gx_hidden_field( "N2800SInco", StringUtil.RTrim( A2800SInco)) ;
         gx_hidden_field( "N2801SInco", StringUtil.RTrim( A2801SInco)) ;
         gx_hidden_field( "N2802SInco", StringUtil.RTrim( A2802SInco)) ;
         gx_hidden_field( "N2817SInco", StringUtil.RTrim( A2817SInco)) ;
         gx_hidden_field( "N2818SInco", StringUtil.RTrim( A2818SInco)) ;
         gx_hidden_field( "N2819SInco", StringUtil.RTrim( A2819SInco)) ;
         gx_hidden_field( "N2820SInco", StringUtil.RTrim( A2820SInco)) ;
         gx_hidden_field( "N2821SInco", StringUtil.RTrim( A2821SInco)) ;
         gx_hidden_field( "N2823SInco", StringUtil.RTrim( A2823SInco)) ;
         gx_hidden_field( "N2825SInco", StringUtil.RTrim( A2825SInco)) ;
         gx_hidden_field( "N2778SInco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2778SInco), 8, 0, ".", ""))) ;
         gx_hidden_field( "N1433Notar", StringUtil.RTrim( A1433Notar)) ;
         gx_hidden_field( "N1434Notar", StringUtil.RTrim( A1434Notar)) ;
         gx_hidden_field( "N2233Notar", StringUtil.RTrim( A2233Notar)) ;
         gx_hidden_field( "N2322Notar", StringUtil.RTrim( A2322Notar)) ;
         gx_hidden_field( "N2323Notar", StringUtil.RTrim( A2323Notar)) ;
         gx_hidden_field( "N1054Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", ""))) ;
         gx_hidden_field( "N1059Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", ""))) ;
         // Underscore-prefixed fields carry AV members. For example, _SINCORPORACIONGTOID renders
         // AV19SIncor at width 6, the same width used for several other six-digit keys above.
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte)) ;
         gx_hidden_field( "_SINCORPORACIONGTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SIncor), 6, 0, ".", ""))) ;
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode)) ;
         // Each _INSERT_ field takes its own AV member. Numeric ones use widths of 4, 6 or 8
         // digits, and text ones are right-trimmed.
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOSECTOR", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert), 4, 0, ".", ""))) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOSUBSECTOR", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Insert), 4, 0, ".", ""))) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOUSOPREDIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Insert), 6, 0, ".", ""))) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOEDOFISICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23Insert), 6, 0, ".", ""))) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOPAISNOTIFICACION", StringUtil.RTrim( AV24Insert)) ;
         // Some fields use plain attribute names with no prefix and are filled from A members.
         // They are interleaved with the _INSERT_ and _PCVE fields. A member can appear more than
         // once: SINCORPORACIONGTOPAISNOTIFICACION renders A2796SInco, which is also written above
         // as N2796SInco.
         gx_hidden_field( "SINCORPORACIONGTOPERPAIS", StringUtil.RTrim( A2787SInco)) ;
         // Gx_BScreen is formatted at width 1, so it is written as a single digit.
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", ""))) ;
         gx_hidden_field( "_PCVEPAIS", StringUtil.RTrim( AV48pCvePa)) ;
         gx_hidden_field( "SINCORPORACIONGTOPAISNOTIFICACION", StringUtil.RTrim( A2796SInco)) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOENTFEDNOTIFICIACION", StringUtil.RTrim( AV25Insert)) ;
         gx_hidden_field( "_PCVEENTIDADFEDERATIVA", StringUtil.RTrim( AV49pCveEn)) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOREGNOTIFICACION", StringUtil.RTrim( AV26Insert)) ;
         gx_hidden_field( "SINCORPORACIONGTOPERREGION", StringUtil.RTrim( A2789SInco)) ;
         gx_hidden_field( "_PCVEREGION", StringUtil.RTrim( AV50pCveRe)) ;
         gx_hidden_field( "SINCORPORACIONGTOREGNOTIFICACION", StringUtil.RTrim( A2798SInco)) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTODISTNOTIFICACION", StringUtil.RTrim( AV27Insert)) ;
         gx_hidden_field( "SINCORPORACIONGTOPERDISTRITO", StringUtil.RTrim( A2790SInco)) ;
         gx_hidden_field( "_PCVEDISTRITO", StringUtil.RTrim( AV51pCveDi)) ;
         gx_hidden_field( "SINCORPORACIONGTODISTNOTIFICACION", StringUtil.RTrim( A2799SInco)) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOMUNINOTIFICACION", StringUtil.RTrim( AV28Insert)) ;
         gx_hidden_field( "_PCVEMUNICIPIO", StringUtil.RTrim( AV52pCveMu)) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOLOCNOTIFICACION", StringUtil.RTrim( AV29Insert)) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOCOLNOTIFICACION", StringUtil.RTrim( AV30Insert)) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOPAISPREDIO", StringUtil.RTrim( AV31Insert)) ;
         gx_hidden_field( "SINCORPORACIONGTOPAISPREDIO", StringUtil.RTrim( A2817SInco)) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOENTFEDPREDIO", StringUtil.RTrim( AV32Insert)) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOREGIONPREDIO", StringUtil.RTrim( AV33Insert)) ;
         gx_hidden_field( "SINCORPORACIONGTOREGIONPREDIO", StringUtil.RTrim( A2819SInco)) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTODISTRITOPREDIO", StringUtil.RTrim( AV34Insert)) ;
         gx_hidden_field( "SINCORPORACIONGTODISTRITOPREDIO", StringUtil.RTrim( A2820SInco)) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOMUNICIPIOPREDIO", StringUtil.RTrim( AV35Insert)) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOLOCALIDADPREDIO", StringUtil.RTrim( AV36Insert)) ;
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOCOLONIAPREDO", StringUtil.RTrim( AV37Insert)) ;
         // Both person-key fields use width 8, the same width used for Z2778SInco and N2778SInco.
         gx_hidden_field( "_INSERT_SINCORPORACIONGTOCVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38Insert), 8, 0, ".", ""))) ;
         gx_hidden_field( "_INSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV70Insert), 8, 0, ".", ""))) ;
         gx_hidden_field( "_INSERT_NOTARIAPAISID", StringUtil.RTrim( AV39Insert)) ;
         gx_hidden_field( "NOTARIAPAISID", StringUtil.RTrim( A1433Notar)) ;
         gx_hidden_field( "_INSERT_NOTARIAENTIDADFEDERATIVAID", StringUtil.RTrim( AV40Insert)) ;
         gx_hidden_field( "_INSERT_NOTARIAMUNICIPIOID", StringUtil.RTrim( AV41Insert)) ;
         gx_hidden_field( "_INSERT_NOTARIAREGIONID", StringUtil.RTrim( AV42Insert)) ;
         gx_hidden_field( "NOTARIAREGIONID", StringUtil.RTrim( A2322Notar)) ;
         gx_hidden_field( "_INSERT_NOTARIADISTRITOID", StringUtil.RTrim( AV43Insert)) ;
         gx_hidden_field( "NOTARIADISTRITOID", StringUtil.RTrim( A2323Notar)) ;
         gx_hidden_field( "_INSERT_NOTARIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44Insert), 4, 0, ".", ""))) ;
         gx_hidden_field( "_INSERT_NOTARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45Insert), 4, 0, ".", ""))) ;
         gx_hidden_field( "_USUARIO", StringUtil.RTrim( AV46Usuari)) ;
         gx_hidden_field( "SINCORPORACIONGTOPAISNOMENCLATO", StringUtil.RTrim( A3175SInco)) ;
         gx_hidden_field( "SINCORPORACIONGTODISTNOMENCLATO", StringUtil.RTrim( A3179SInco)) ;
         gx_hidden_field( "SINCORPORACIONGTOREGNOMENCLARO", StringUtil.RTrim( A3178SInco)) ;
         // AV59Conta is written at width 10. The _EXISTE and _EXCEDE fields that follow are
         // right-trimmed text values.
         gx_hidden_field( "_CONTA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV59Conta), 10, 0, ".", ""))) ;
         gx_hidden_field( "_EXISTENOTARIOACTIVO", StringUtil.RTrim( AV58Existe)) ;
         gx_hidden_field( "_EXISTECURP", StringUtil.RTrim( AV60Existe)) ;
         gx_hidden_field( "_EXISTERFC", StringUtil.RTrim( AV61Existe)) ;
         gx_hidden_field( "_SINCORPORACIONGTONNOMEDOFISICO", StringUtil.RTrim( AV73Sincor)) ;
         gx_hidden_field( "_EXCEDE", StringUtil.RTrim( AV67Excede)) ;
         gx_hidden_field( "SINCORPORACIONGTOCUP", StringUtil.RTrim( A2882SInco)) ;
         // A2855SInco uses the same 16-width, 4-decimal format as Z2855SInco. When the two members
         // hold equal values, their fields render identically.
         gx_hidden_field( "SINCORPORACIONGTOFRENTE", StringUtil.LTrim( StringUtil.NToC( A2855SInco, 16, 4, ".", ""))) ;
         gx_hidden_field( "SINCORPORACIONGTOFONDO", StringUtil.LTrim( StringUtil.NToC( A2856SInco, 16, 4, ".", ""))) ;
         gx_hidden_field( "SINCORPORACIONGTOVALCOMERCIAL", StringUtil.LTrim( StringUtil.NToC( A2862SInco, 18, 2, ".", ""))) ;
         gx_hidden_field( "SINCORPORACIONGTOFECHAAVALUO", DateTimeUtil.DToC( A2863SInco, 0, "/")) ;
         gx_hidden_field( "SINCORPORACIONGTOANTIGUEDADTERR", DateTimeUtil.DToC( A2965SInco, 0, "/")) ;
         gx_hidden_field( "SINCORPORACIONGTOANTIGUEDADCONST", DateTimeUtil.DToC( A2966SInco, 0, "/")) ;
         gx_hidden_field( "SINCORPORACIONGTOEXCENTO", StringUtil.RTrim( A2992SInco)) ;
         gx_hidden_field( "SINCORPORACIONGTONOMCOMPER", StringUtil.RTrim( A2782SInco)) ;
         gx_hidden_field( "COPROPIETARIODIRECCION", StringUtil.RTrim( A2836COPro)) ;
         // Width 6 with 2 decimals applies here, so a value of 25 is written as "25.00".
         gx_hidden_field( "USUFRUCTUARIONUDAPORCENTAJE", StringUtil.LTrim( StringUtil.NToC( A2879USUFr, 6, 2, ".", ""))) ;
         // The program name and description variables are the last hidden fields written before
         // the form closes.
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV75Pgmnam)) ;
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV74Pgmdes)) ;
         WriteHtmlTextNl( "</form>") ;
         // Script includes are written after the form closes and before the body ends.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs standaloneStartupServer and then returns gxajaxcallmode as it stands after that call.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// All content rendering is handed to Draw.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw();
      }

      /// <summary>
      /// Event dispatch is handed to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always returns true, telling the base class this page handles an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the fixed name "CalviDex", whose capitalisation differs from the class name
      /// calvidex.
      /// </summary>
      public override string GetPgmname( )
      {
         return "CalviDex" ;
      }

      /// <summary>
      /// Returns a fixed Spanish description string.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "solicitud de incorporación" ;
      }

      /// <summary>
      /// Returns the Form member as the page's web form.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }
   }

}

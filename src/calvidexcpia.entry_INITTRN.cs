/*
 * Sets up one request to the calvidexcpia web form by routing it on its first parameter. If that
 * parameter names one of the listed Ajax actions, the branch reads that action's arguments into
 * shared class fields, marks the call as Ajax and hands off to the matching GX16… or gxLoad_
 * method, then returns at once. Otherwise the first parameter becomes the form mode, two more
 * parameters are read, and the labels, combo boxes and grid remove-checkboxes get their control
 * names and choice lists. It finishes by adding page metadata, resetting per-request context
 * values, choosing the caller URL and setting the initial focus. Every value comes from the next
 * parameter in sequence, so the read order in each branch must match the order in which the client
 * sends them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using System.IO;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Xml;
using System.Drawing.Drawing2D;
using System.Security.Principal;
using GeneXus.WebControls;
#pragma warning disable GX0100
using System.Web.Services.Protocols;
#pragma warning restore GX0100
namespace GeneXus.Programs
{
   public partial class calvidexcpia : GXDataArea
   {
      /// <summary>
      /// Takes no arguments and returns nothing. All inputs are pulled from the request, and all
      /// results are left in class fields that the dispatched methods and the rest of the partial
      /// class read afterwards.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Starts at 0 on every request and is raised to 1 only inside an Ajax branch. A plain
         // page request that falls through to the form setup below leaves it at 0.
         gxajaxcallmode = 0;
         // The first parameter is read once and then reused. It is compared against each Ajax
         // action name in turn, and if none match it is stored as Gx_mode further down. TrimEnd
         // means trailing spaces on the incoming name do not stop a match. The branches are tested
         // in order and the first equal name wins.
         gxfirstwebparm = GetNextPar( ) ;
         // Ajax Exec Recordset Methods
         if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxAggSel16_SINCORPORACIONGTOCUOTAANUAL") == 0 )
         {
            // The aggregate branch reads six parameters in a fixed order: two strings, one
            // integer, two numeric values and one date. A client that sends them in a different
            // order would fill the wrong fields.
            A42CveFteM = GetNextPar( );
            A2872SInco = GetNextPar( );
            // The cast to int drops any fractional part of the parsed number. For example, a
            // parameter parsed as 12.7 is stored as 12.
            A2828SInco = (int)(NumberUtil.Val( GetNextPar( ), ""));
            // Unlike the integer fields, these two numeric fields are parsed with "." as the
            // second argument and are stored without a cast, so they keep the full parsed value.
            A2858SInco = NumberUtil.Val( GetNextPar( ), ".");
            A2861SInco = NumberUtil.Val( GetNextPar( ), ".");
            // The sixth parameter is turned into a date by DateTimeUtil.ParseDateParm before it
            // reaches the aggregate call.
            A2896SInco = DateTimeUtil.ParseDateParm( GetNextPar( ));
            // The Ajax flag is raised before the call, so the called method already sees
            // gxajaxcallmode as 1.
            gxajaxcallmode = 1;
            // The six fields are passed in the same order they were read, which matches the
            // parameter order of the aggregate method's signature.
            GX16ASASINCORPORACIONGTOCUOTAANUAL68189( A42CveFteM, A2872SInco, A2828SInco, A2858SInco, A2861SInco, A2896SInco) ;
            // Returning here skips all of the form-control setup below, so an Ajax request never
            // renames labels or rebuilds combo lists.
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_113") == 0 )
         {
            // gxLoad_113 takes a string key and an integer field. gxLoad_118, 119, 123, 135, 137
            // and 139 follow the same two-parameter shape, each with a different integer field.
            A42CveFteM = GetNextPar( );
            A2778SInco = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_113( A42CveFteM, A2778SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_114") == 0 )
         {
            // This family, gxLoad_114 through gxLoad_117, is the only one that clears a companion
            // n-flag right after each string is assigned. The flag is cleared whenever its value
            // arrives from the request.
            A2787SInco = GetNextPar( );
            n2787SInco = false;
            A2788SInco = GetNextPar( );
            n2788SInco = false;
            gxajaxcallmode = 1;
            gxLoad_114( A2787SInco, A2788SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_115") == 0 )
         {
            // gxLoad_115 repeats gxLoad_114's first two reads and adds three more fields.
            // gxLoad_116 adds A2792SInco and gxLoad_117 adds A2793SInco, so gxLoad_117 consumes
            // seven parameters in all, from A2787SInco to A2793SInco.
            A2787SInco = GetNextPar( );
            n2787SInco = false;
            A2788SInco = GetNextPar( );
            n2788SInco = false;
            A2789SInco = GetNextPar( );
            n2789SInco = false;
            A2790SInco = GetNextPar( );
            n2790SInco = false;
            A2791SInco = GetNextPar( );
            n2791SInco = false;
            gxajaxcallmode = 1;
            gxLoad_115( A2787SInco, A2788SInco, A2789SInco, A2790SInco, A2791SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_116") == 0 )
         {
            // The reads and flag clears here are identical to the gxLoad_115 branch, with one
            // extra field at the end. The shared prefix must keep the same order in both branches.
            A2787SInco = GetNextPar( );
            n2787SInco = false;
            A2788SInco = GetNextPar( );
            n2788SInco = false;
            A2789SInco = GetNextPar( );
            n2789SInco = false;
            A2790SInco = GetNextPar( );
            n2790SInco = false;
            A2791SInco = GetNextPar( );
            n2791SInco = false;
            A2792SInco = GetNextPar( );
            n2792SInco = false;
            gxajaxcallmode = 1;
            gxLoad_116( A2787SInco, A2788SInco, A2789SInco, A2790SInco, A2791SInco, A2792SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_117") == 0 )
         {
            // Seven reads, each paired with its flag. The count must equal the number of arguments
            // that gxLoad_117 receives.
            A2787SInco = GetNextPar( );
            n2787SInco = false;
            A2788SInco = GetNextPar( );
            n2788SInco = false;
            A2789SInco = GetNextPar( );
            n2789SInco = false;
            A2790SInco = GetNextPar( );
            n2790SInco = false;
            A2791SInco = GetNextPar( );
            n2791SInco = false;
            A2792SInco = GetNextPar( );
            n2792SInco = false;
            A2793SInco = GetNextPar( );
            n2793SInco = false;
            gxajaxcallmode = 1;
            gxLoad_117( A2787SInco, A2788SInco, A2789SInco, A2790SInco, A2791SInco, A2792SInco, A2793SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_118") == 0 )
         {
            // The shape is the same as gxLoad_113, but the integer lands in A2828SInco. The
            // aggregate branch also reads into that field, so whichever request ran last leaves
            // its value there.
            A42CveFteM = GetNextPar( );
            A2828SInco = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_118( A42CveFteM, A2828SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_119") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2832SInco = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_119( A42CveFteM, A2832SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_120") == 0 )
         {
            // gxLoad_120 reads eight parameters: the string key, five string fields and then two
            // fields cast to short.
            A42CveFteM = GetNextPar( );
            A1433Notar = GetNextPar( );
            A1434Notar = GetNextPar( );
            A2233Notar = GetNextPar( );
            A2322Notar = GetNextPar( );
            A2323Notar = GetNextPar( );
            // A cast to short keeps only the whole-number part of the parsed value. For example,
            // 7.9 is stored as 7.
            A1054Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1059Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_120( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_121") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // gxLoad_121 and gxLoad_122 share this first short field. gxLoad_122 then reads
            // A2848SInco as a third parameter.
            A2846SInco = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_121( A42CveFteM, A2846SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_122") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2846SInco = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A2848SInco = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_122( A42CveFteM, A2846SInco, A2848SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_123") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2866SInco = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_123( A42CveFteM, A2866SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_124") == 0 )
         {
            // gxLoad_124 takes only two string fields and, unlike most other branches, no
            // A42CveFteM key.
            A1433Notar = GetNextPar( );
            A1434Notar = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_124( A1433Notar, A1434Notar) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_131") == 0 )
         {
            // gxLoad_131 reads the same five string fields that gxLoad_120 uses after its key, but
            // in a different order: A2322Notar and A2323Notar come before A2233Notar here. A
            // client must send them in this branch's own order.
            A1433Notar = GetNextPar( );
            A1434Notar = GetNextPar( );
            A2322Notar = GetNextPar( );
            A2323Notar = GetNextPar( );
            A2233Notar = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_131( A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_125") == 0 )
         {
            // gxLoad_125, 127, 128 and 132 form a chain over the A2796 to A2802 fields. Each one
            // reads the previous one's fields and adds more: two, then five, six and seven
            // parameters. None of them clear an n-flag.
            A2796SInco = GetNextPar( );
            A2797SInco = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_125( A2796SInco, A2797SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_126") == 0 )
         {
            // gxLoad_126, 129, 130 and 133 form a second chain over the A2817 fields, with two,
            // five, six and seven parameters.
            A2817SInco = GetNextPar( );
            A2818SInco = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_126( A2817SInco, A2818SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_127") == 0 )
         {
            // gxLoad_127 consumes the two gxLoad_125 fields first and then three more, so the
            // first two parameters mean the same thing in both actions.
            A2796SInco = GetNextPar( );
            A2797SInco = GetNextPar( );
            A2798SInco = GetNextPar( );
            A2799SInco = GetNextPar( );
            A2800SInco = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_127( A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_128") == 0 )
         {
            A2796SInco = GetNextPar( );
            A2797SInco = GetNextPar( );
            A2798SInco = GetNextPar( );
            A2799SInco = GetNextPar( );
            A2800SInco = GetNextPar( );
            A2801SInco = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_128( A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_132") == 0 )
         {
            // The longest of this chain, with seven parameters. gxLoad_132 is tested after
            // gxLoad_128 in this list, but only the exact name decides which branch runs.
            A2796SInco = GetNextPar( );
            A2797SInco = GetNextPar( );
            A2798SInco = GetNextPar( );
            A2799SInco = GetNextPar( );
            A2800SInco = GetNextPar( );
            A2801SInco = GetNextPar( );
            A2802SInco = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_132( A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco, A2802SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_129") == 0 )
         {
            // gxLoad_129 extends the gxLoad_126 reads with A2819SInco, A2820SInco and A2821SInco.
            A2817SInco = GetNextPar( );
            A2818SInco = GetNextPar( );
            A2819SInco = GetNextPar( );
            A2820SInco = GetNextPar( );
            A2821SInco = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_129( A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_130") == 0 )
         {
            A2817SInco = GetNextPar( );
            A2818SInco = GetNextPar( );
            A2819SInco = GetNextPar( );
            A2820SInco = GetNextPar( );
            A2821SInco = GetNextPar( );
            // After A2821SInco the next field read is A2823SInco. This branch does not read
            // A2822SInco.
            A2823SInco = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_130( A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_133") == 0 )
         {
            A2817SInco = GetNextPar( );
            A2818SInco = GetNextPar( );
            A2819SInco = GetNextPar( );
            A2820SInco = GetNextPar( );
            A2821SInco = GetNextPar( );
            A2823SInco = GetNextPar( );
            // gxLoad_133 adds A2825SInco after the six gxLoad_130 fields, again skipping the field
            // numbered in between.
            A2825SInco = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_133( A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco, A2825SInco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_135") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // gxLoad_135, 137 and 139 each read the key plus one integer. They differ only in
            // which field holds the integer and which load method receives it.
            A3172Manco = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_135( A42CveFteM, A3172Manco) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_137") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2834COPro = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_137( A42CveFteM, A2834COPro) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_gxLoad_139") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2837USUFr = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_139( A42CveFteM, A2837USUFr) ;
            return  ;
         }
         // This line is reached only when no Ajax name matched. The first parameter is then taken
         // as the form mode as it stands, without any further check.
         Gx_mode = gxfirstwebparm;
         // The second and third request parameters are read here. In an Ajax request they would
         // instead have been consumed by the branch above.
         AV70CveFte = GetNextPar( );
         // The integer parameter goes through the same truncating cast as the Ajax branches. For
         // example, a value of 5.6 is stored as 5.
         AV71SIncor = (int)(NumberUtil.Val( GetNextPar( ), ""));
         // Each label name is set to a fixed string. These assignments do not depend on the
         // request, so the same names result on every non-Ajax request.
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblockcveftemt_Name = "Textblockcveftemt";
         lblTextblocksincorporaciongtoid_Name = "Textblocksincorporaciongtoid";
         lblTextblocksincorporaciongtocvecatastral_Name = "Textblocksincorporaciongtocvecatastral";
         lblTextblocksincorporaciongtoejercicio_Name = "Textblocksincorporaciongtoejercicio";
         lblTextblocksincorporaciongtotipoalta_Name = "Textblocksincorporaciongtotipoalta";
         // Combo controls get an upper-case Name, while the labels above use mixed case. Each
         // addItem pairs a stored value with the caption that is shown.
         cmbSIncorporacionObnoviaTipoAlta.Name = "SINCORPORACIONGTOTIPOALTA";
         cmbSIncorporacionObnoviaTipoAlta.Height = 1;
         cmbSIncorporacionObnoviaTipoAlta.WebTags = "";
         // Stored codes differ from their captions. For example, selecting "Traslado de dominio"
         // stores "P", and "División" stores "DV".
         cmbSIncorporacionObnoviaTipoAlta.addItem("AC", "Fraccionamientos", 0);
         cmbSIncorporacionObnoviaTipoAlta.addItem("AB", "Predial", 0);
         cmbSIncorporacionObnoviaTipoAlta.addItem("P", "Traslado de dominio", 0);
         cmbSIncorporacionObnoviaTipoAlta.addItem("DV", "División", 0);
         cmbSIncorporacionObnoviaTipoAlta.addItem("CO", "Condominio", 0);
         cmbSIncorporacionObnoviaTipoAlta.addItem("FS", "Fusión", 0);
         lblTextblocksincorporaciongtousuario_Name = "Textblocksincorporaciongtousuario";
         lblTextblocksincorporaciongtofecha_Name = "Textblocksincorporaciongtofecha";
         lblTextblocksincorporaciongtoescritura_Name = "Textblocksincorporaciongtoescritura";
         lblTextblocksincorporaciongtonoconsecutivo_Name = "Textblocksincorporaciongtonoconsecutivo";
         lblTextblocksincorporaciongtocvepredial_Name = "Textblocksincorporaciongtocvepredial";
         lblTextblocksincorporaciongtocup_Name = "Textblocksincorporaciongtocup";
         lblTextblocknotariapaisid_Name = "Textblocknotariapaisid";
         lblTextblocksincorporaciongtoobs_Name = "Textblocksincorporaciongtoobs";
         lblTextblocknotariaentidadfederativaid_Name = "Textblocknotariaentidadfederativaid";
         lblTextblocknotariaentidadfederativanombre_Name = "Textblocknotariaentidadfederativanombre";
         lblTextblocknotariaregionid_Name = "Textblocknotariaregionid";
         lblTextblocknotariadistritoid_Name = "Textblocknotariadistritoid";
         lblTextblocknotariamunicipioid_Name = "Textblocknotariamunicipioid";
         lblTextblocknotariamunicipionombre_Name = "Textblocknotariamunicipionombre";
         lblTextblocknotariaid_Name = "Textblocknotariaid";
         lblTextblocknotarioid_Name = "Textblocknotarioid";
         lblTextblocknotarionombre_Name = "Textblocknotarionombre";
         lblTextblocksincorporaciongtocvepersona_Name = "Textblocksincorporaciongtocvepersona";
         lblTextblocksincorporaciongtoapaterno_Name = "Textblocksincorporaciongtoapaterno";
         lblTextblocksincorporaciongtoamaterno_Name = "Textblocksincorporaciongtoamaterno";
         lblTextblocksincorporaciongtonompersona_Name = "Textblocksincorporaciongtonompersona";
         lblTextblocksincorporaciongtonomcomper_Name = "Textblocksincorporaciongtonomcomper";
         lblTextblocksincorporaciongtorfcpersona_Name = "Textblocksincorporaciongtorfcpersona";
         lblTextblocksincorporaciongtocurppersona_Name = "Textblocksincorporaciongtocurppersona";
         lblTextblocksincorporaciongtocallepersona_Name = "Textblocksincorporaciongtocallepersona";
         lblTextblocksincorporaciongtopernumext_Name = "Textblocksincorporaciongtopernumext";
         lblTextblocksincorporaciongtopernumint_Name = "Textblocksincorporaciongtopernumint";
         lblTextblocksincorporaciongtopercodpostal_Name = "Textblocksincorporaciongtopercodpostal";
         lblTextblocksincorporaciongtoperpais_Name = "Textblocksincorporaciongtoperpais";
         lblTextblocksincorporaciongtoperentfed_Name = "Textblocksincorporaciongtoperentfed";
         lblTextblocksincorporaciongtopernomef_Name = "Textblocksincorporaciongtopernomef";
         lblTextblocksincorporaciongtoperregion_Name = "Textblocksincorporaciongtoperregion";
         lblTextblocksincorporaciongtoperdistrito_Name = "Textblocksincorporaciongtoperdistrito";
         lblTextblocksincorporaciongtopermunicipio_Name = "Textblocksincorporaciongtopermunicipio";
         lblTextblocksincorporaciongtopernommun_Name = "Textblocksincorporaciongtopernommun";
         lblTextblocksincorporaciongtoperlocalidad_Name = "Textblocksincorporaciongtoperlocalidad";
         lblTextblocksincorporaciongtopernomloc_Name = "Textblocksincorporaciongtopernomloc";
         lblTextblocksincorporaciongtopercolonia_Name = "Textblocksincorporaciongtopercolonia";
         lblTextblocksincorporaciongtopernomcol_Name = "Textblocksincorporaciongtopernomcol";
         lblTextblocksincorporaciongtopertelefono_Name = "Textblocksincorporaciongtopertelefono";
         lblTextblocksincorporaciongtopaisnotificacion_Name = "Textblocksincorporaciongtopaisnotificacion";
         lblTextblocksincorporaciongtoentfednotificiacion_Name = "Textblocksincorporaciongtoentfednotificiacion";
         lblTextblocksincorporaciongtonomentfednotificacion_Name = "Textblocksincorporaciongtonomentfednotificacion";
         lblTextblocksincorporaciongtoregnotificacion_Name = "Textblocksincorporaciongtoregnotificacion";
         lblTextblocksincorporaciongtodistnotificacion_Name = "Textblocksincorporaciongtodistnotificacion";
         lblTextblocksincorporaciongtomuninotificacion_Name = "Textblocksincorporaciongtomuninotificacion";
         lblTextblocksincorporaciongtonommunnotificacion_Name = "Textblocksincorporaciongtonommunnotificacion";
         lblTextblocksincorporaciongtolocnotificacion_Name = "Textblocksincorporaciongtolocnotificacion";
         lblTextblocksincorporaciongtonomlocnotificacion_Name = "Textblocksincorporaciongtonomlocnotificacion";
         lblTextblocksincorporaciongtocolnotificacion_Name = "Textblocksincorporaciongtocolnotificacion";
         lblTextblocksincorporaciongtonomcolnotificacion_Name = "Textblocksincorporaciongtonomcolnotificacion";
         lblTextblocksincorporaciongtocpnotificacion_Name = "Textblocksincorporaciongtocpnotificacion";
         lblTextblocksincorporaciongtocallenotificacion_Name = "Textblocksincorporaciongtocallenotificacion";
         lblTextblocksincorporaciongtonoextnotificacion_Name = "Textblocksincorporaciongtonoextnotificacion";
         lblTextblocksincorporaciongtonointnotificacion_Name = "Textblocksincorporaciongtonointnotificacion";
         lblTextblocksincorporaciongtopaispredio_Name = "Textblocksincorporaciongtopaispredio";
         lblTextblocksincorporaciongtoentfedpredio_Name = "Textblocksincorporaciongtoentfedpredio";
         lblTextblocksincorporaciongtonomentfedpredio_Name = "Textblocksincorporaciongtonomentfedpredio";
         lblTextblocksincorporaciongtoregionpredio_Name = "Textblocksincorporaciongtoregionpredio";
         lblTextblocksincorporaciongtodistritopredio_Name = "Textblocksincorporaciongtodistritopredio";
         lblTextblocksincorporaciongtomunicipiopredio_Name = "Textblocksincorporaciongtomunicipiopredio";
         lblTextblocksincorporaciongtonommunpredio_Name = "Textblocksincorporaciongtonommunpredio";
         lblTextblocksincorporaciongtolocalidadpredio_Name = "Textblocksincorporaciongtolocalidadpredio";
         lblTextblocksincorporaciongtonomlocpredio_Name = "Textblocksincorporaciongtonomlocpredio";
         lblTextblocksincorporaciongtocoloniapredo_Name = "Textblocksincorporaciongtocoloniapredo";
         lblTextblocksincorporaciongtonomcolpredio_Name = "Textblocksincorporaciongtonomcolpredio";
         lblTextblocksincorporaciongtocppredio_Name = "Textblocksincorporaciongtocppredio";
         lblTextblocksincorporaciongtoprediocalle_Name = "Textblocksincorporaciongtoprediocalle";
         lblTextblocksincorporaciongtonoextpredio_Name = "Textblocksincorporaciongtonoextpredio";
         lblTextblocksincorporaciongtonointpredio_Name = "Textblocksincorporaciongtonointpredio";
         lblTextblocksincorporaciongtomanzanapredio_Name = "Textblocksincorporaciongtomanzanapredio";
         lblTextblocksincorporaciongtolotepredio_Name = "Textblocksincorporaciongtolotepredio";
         lblTextblocksincorporaciongtofrente_Name = "Textblocksincorporaciongtofrente";
         lblTextblocksincorporaciongtofondo_Name = "Textblocksincorporaciongtofondo";
         lblTextblocksincorporaciongtosupconstruccion_Name = "Textblocksincorporaciongtosupconstruccion";
         lblTextblocksincorporaciongtosupterreno_Name = "Textblocksincorporaciongtosupterreno";
         lblTextblocksincorporaciongtovalconstruccion_Name = "Textblocksincorporaciongtovalconstruccion";
         lblTextblocksincorporaciongtovalterreno_Name = "Textblocksincorporaciongtovalterreno";
         lblTextblocksincorporaciongtovalfiscal_Name = "Textblocksincorporaciongtovalfiscal";
         lblTextblocksincorporaciongtovalcomercial_Name = "Textblocksincorporaciongtovalcomercial";
         lblTextblocksincorporaciongtofechaavaluo_Name = "Textblocksincorporaciongtofechaavaluo";
         lblTextblocksincorporaciongtofechaefecto_Name = "Textblocksincorporaciongtofechaefecto";
         lblTextblocksincorporaciongtotasaimppredial_Name = "Textblocksincorporaciongtotasaimppredial";
         lblTextblocksincorporaciongtofechainc_Name = "Textblocksincorporaciongtofechainc";
         lblTextblocksincorporaciongtotpopropietario_Name = "Textblocksincorporaciongtotpopropietario";
         lblTextblocksincorporaciongtotpopropietariodes_Name = "Textblocksincorporaciongtotpopropietariodes";
         lblTextblocksincorporaciongtocuotaanual_Name = "Textblocksincorporaciongtocuotaanual";
         lblTextblocksincorporaciongtocuotabimestral_Name = "Textblocksincorporaciongtocuotabimestral";
         lblTextblocksincorporaciongtorefpredio_Name = "Textblocksincorporaciongtorefpredio";
         lblTextblocksincorporaciongtorefdomicilio_Name = "Textblocksincorporaciongtorefdomicilio";
         lblTextblocksincorporaciongtoedofisico_Name = "Textblocksincorporaciongtoedofisico";
         lblTextblocksincorporaciongtonnomedofisico_Name = "Textblocksincorporaciongtonnomedofisico";
         lblTextblocksincorporaciongtotipopredio_Name = "Textblocksincorporaciongtotipopredio";
         cmbSIncorporacionObnoviaTipoPredio.Name = "SINCORPORACIONGTOTIPOPREDIO";
         cmbSIncorporacionObnoviaTipoPredio.Height = 1;
         cmbSIncorporacionObnoviaTipoPredio.WebTags = "";
         // For this combo the values mostly equal their captions. The exceptions are "Rural",
         // shown as "Rustico", and "Fraccion", shown as "Fraccionamiento".
         cmbSIncorporacionObnoviaTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbSIncorporacionObnoviaTipoPredio.addItem("Rural", "Rustico", 0);
         cmbSIncorporacionObnoviaTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSIncorporacionObnoviaTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSIncorporacionObnoviaTipoPredio.addItem("Condominio", "Condominio", 0);
         cmbSIncorporacionObnoviaTipoPredio.addItem("", ".:Todos:.", 0);
         lblTextblocksincorporaciongtousopredio_Name = "Textblocksincorporaciongtousopredio";
         lblTextblocksincorporaciongtonomusopredio_Name = "Textblocksincorporaciongtonomusopredio";
         lblTextblocksincorporaciongtosector_Name = "Textblocksincorporaciongtosector";
         lblTextblocksincorporaciongtosectordes_Name = "Textblocksincorporaciongtosectordes";
         lblTextblocksincorporaciongtosubsector_Name = "Textblocksincorporaciongtosubsector";
         lblTextblocksincorporaciongtosubsectordes_Name = "Textblocksincorporaciongtosubsectordes";
         lblTextblocksincorporaciongtocoordenadas_Name = "Textblocksincorporaciongtocoordenadas";
         lblTextblocksincorporaciongtocoordenadasy_Name = "Textblocksincorporaciongtocoordenadasy";
         lblTextblocksincorporaciongtoletra_Name = "Textblocksincorporaciongtoletra";
         lblTextblocksincorporaciongtolocal_Name = "Textblocksincorporaciongtolocal";
         lblTextblocksincorporaciongtofechaescritura_Name = "Textblocksincorporaciongtofechaescritura";
         lblTextblocksincorporaciongtoantiguedadterr_Name = "Textblocksincorporaciongtoantiguedadterr";
         lblTextblocksincorporaciongtoantiguedadconst_Name = "Textblocksincorporaciongtoantiguedadconst";
         lblTextblocksincorporaciongtotienecopropietarios_Name = "Textblocksincorporaciongtotienecopropietarios";
         cmbSIncorporacionObnoviaTieneCopropietarios.Name = "SINCORPORACIONGTOTIENECOPROPIETARIOS";
         cmbSIncorporacionObnoviaTieneCopropietarios.Height = 1;
         cmbSIncorporacionObnoviaTieneCopropietarios.WebTags = "";
         // The copropietarios, usufructuario, excento and existe-mancomunado combos all use the
         // same two codes: "N" shown as "No" and "S" shown as "Si".
         cmbSIncorporacionObnoviaTieneCopropietarios.addItem("N", "No", 0);
         cmbSIncorporacionObnoviaTieneCopropietarios.addItem("S", "Si", 0);
         lblTextblocksincorporaciongtotieneusufructuario_Name = "Textblocksincorporaciongtotieneusufructuario";
         cmbSIncorporacionObnoviaTieneUsufructuario.Name = "SINCORPORACIONGTOTIENEUSUFRUCTUARIO";
         cmbSIncorporacionObnoviaTieneUsufructuario.Height = 1;
         cmbSIncorporacionObnoviaTieneUsufructuario.WebTags = "";
         cmbSIncorporacionObnoviaTieneUsufructuario.addItem("N", "No", 0);
         cmbSIncorporacionObnoviaTieneUsufructuario.addItem("S", "Si", 0);
         lblTextblocksincorporaciongtoexcento_Name = "Textblocksincorporaciongtoexcento";
         cmbSIncorporacionObnoviaExcento.Name = "SINCORPORACIONGTOEXCENTO";
         cmbSIncorporacionObnoviaExcento.Height = 1;
         cmbSIncorporacionObnoviaExcento.WebTags = "";
         cmbSIncorporacionObnoviaExcento.addItem("N", "No", 0);
         cmbSIncorporacionObnoviaExcento.addItem("S", "Si", 0);
         lblTextblocksincorporaciongtotpoprpiedad_Name = "Textblocksincorporaciongtotpoprpiedad";
         cmbSIncorporacionObnoviaTpoPrpiedad.Name = "SINCORPORACIONGTOTPOPRPIEDAD";
         cmbSIncorporacionObnoviaTpoPrpiedad.Height = 1;
         cmbSIncorporacionObnoviaTpoPrpiedad.WebTags = "";
         // The stored values are three-letter codes: "PUB" for Público and "PRI" for Privado.
         cmbSIncorporacionObnoviaTpoPrpiedad.addItem("PUB", "Público", 0);
         cmbSIncorporacionObnoviaTpoPrpiedad.addItem("PRI", "Privado", 0);
         lblTextblocksincorporaciongtoseccup_Name = "Textblocksincorporaciongtoseccup";
         lblTextblocksincorporaciongtosubseccup_Name = "Textblocksincorporaciongtosubseccup";
         lblTextblocksincorporaciongtotipocup_Name = "Textblocksincorporaciongtotipocup";
         lblTextblocksincorporaciongtoetapacup_Name = "Textblocksincorporaciongtoetapacup";
         lblTextblocksincorporaciongtoseccioncup_Name = "Textblocksincorporaciongtoseccioncup";
         lblTextblocksincorporaciongtomanzanacup_Name = "Textblocksincorporaciongtomanzanacup";
         lblTextblocksincorporaciongtolotecup_Name = "Textblocksincorporaciongtolotecup";
         lblTextblocksincorporaciongtodivision_Name = "Textblocksincorporaciongtodivision";
         lblTextblocksincorporaciongtoexistemancomunado_Name = "Textblocksincorporaciongtoexistemancomunado";
         cmbSIncorporacionObnoviaExisteMancomunado.Name = "SINCORPORACIONGTOEXISTEMANCOMUNADO";
         cmbSIncorporacionObnoviaExisteMancomunado.Height = 1;
         cmbSIncorporacionObnoviaExisteMancomunado.WebTags = "";
         cmbSIncorporacionObnoviaExisteMancomunado.addItem("N", "No", 0);
         cmbSIncorporacionObnoviaExisteMancomunado.addItem("S", "Si", 0);
         lblK2btextblockleveltitlemancomunado_Name = "K2btextblockleveltitlemancomunado";
         // Each grid checkbox name is a fixed prefix plus the grid's current row index string. For
         // example, with sGXsfl_284_idx equal to "0001" the name becomes "_GXREMOVE284_0001".
         // GXCCtl is reused for each control, so it must be assigned to the control's Name before
         // it is overwritten.
         GXCCtl = "_GXREMOVE284_" + sGXsfl_284_idx;
         chkavGxremove284.Name = GXCCtl;
         chkavGxremove284.Height = 1;
         chkavGxremove284.WebTags = "";
         chkavGxremove284.Caption = "";
         // The checked value is "0" for all three remove-checkboxes, those of grids 284, 300 and
         // 315.
         chkavGxremove284.CheckedValue = "0";
         lblK2btextblockleveltitlesincorporaciongtocopropietario_Name = "K2btextblockleveltitlesincorporaciongtocopropietario";
         GXCCtl = "_GXREMOVE300_" + sGXsfl_300_idx;
         chkavGxremove300.Name = GXCCtl;
         chkavGxremove300.Height = 1;
         chkavGxremove300.WebTags = "";
         chkavGxremove300.Caption = "";
         chkavGxremove300.CheckedValue = "0";
         // This combo lives in the same grid as chkavGxremove300 and uses the same sGXsfl_300_idx
         // suffix, so a row's checkbox and combo share one row index.
         GXCCtl = "COPROPIETARIOTPOPROPIETARIO_" + sGXsfl_300_idx;
         cmbCOPropietarioTpoPropietario.Name = GXCCtl;
         cmbCOPropietarioTpoPropietario.Height = 1;
         cmbCOPropietarioTpoPropietario.WebTags = "";
         // The copropietario type combo stores the same word it shows: Estatal, Federal or
         // Municipal.
         cmbCOPropietarioTpoPropietario.addItem("Estatal", "Estatal", 0);
         cmbCOPropietarioTpoPropietario.addItem("Federal", "Federal", 0);
         cmbCOPropietarioTpoPropietario.addItem("Municipal", "Municipal", 0);
         lblK2btextblockleveltitlesincorporaciongtousufructuarios_Name = "K2btextblockleveltitlesincorporaciongtousufructuarios";
         // The third grid follows the same prefix-plus-row-index naming, using its own
         // sGXsfl_315_idx.
         GXCCtl = "_GXREMOVE315_" + sGXsfl_315_idx;
         chkavGxremove315.Name = GXCCtl;
         chkavGxremove315.Height = 1;
         chkavGxremove315.WebTags = "";
         chkavGxremove315.Caption = "";
         chkavGxremove315.CheckedValue = "0";
         // These metadata entries are added on every non-Ajax request. They include a description
         // string for the form.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "SIncorporacion Obnovia Cpia", 0) ;
         // The redirect location, user-return code and handled flag are cleared so that nothing
         // from earlier processing on this context affects the new request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL comes from the posted sCallerURL field. On any other method it
         // falls back to the HTTP referer, which may be empty if the browser sent none.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // The first focused control is the one whose internal name is held in
         // edtCveFteMT_Internalname.
         GX_FocusControl = edtCveFteMT_Internalname;
         // The error flag is cleared last, so every non-Ajax request begins its processing with no
         // error recorded.
         wbErr = false;
      }

   }
}

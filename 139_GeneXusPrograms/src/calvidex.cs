/*
 * Handles the first step of each request to the incorporation request page, choosing between a
 * lightweight AJAX call and a full page setup. INITTRN reads the first positional parameter and
 * compares it with a fixed set of action tokens. On a match it reads that action's further
 * parameters, in a fixed order, into shared class fields, sets gxajaxcallmode to 1, calls the
 * matching XC_, GX…ASA or gxLoad_ handler and returns at once. If nothing matches, the first
 * parameter becomes Gx_mode, two more parameters are read, and the page's labels, combo boxes,
 * grid-row checkboxes, form metadata, caller URL and initial focus are set up.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class calvidex : GXDataArea
   {
      /// <summary>
      /// Request-entry routine that acts as a dispatcher. GetNextPar returns parameters one at a
      /// time, so each branch must read exactly as many values, in exactly the order the caller
      /// sent them. A read taken out of order or skipped shifts every later value into the wrong
      /// field. Each handler receives the values it needs as arguments, and they are also left in
      /// the class fields for any later use.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read, so whatever initpars sets up is in place before both
         // the dispatch and the full-page path.
         initpars( ) ;
         // Starts every request in non-AJAX mode. Only a matched action branch raises it to 1, so
         // a request that falls through to page setup keeps 0.
         gxajaxcallmode = 0 ;
         // The first parameter is read once and held here. It is both the dispatch key and, if no
         // token matches, the value later copied into Gx_mode.
         gxfirstwebparm = GetNextPar( );
         // Both sides are right-trimmed before StrCmp, so trailing blanks on the incoming token
         // are ignored. For example, "gxJX_Action147  " still matches this branch.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action147")) == 0 ) )
         {
            // Action 147 expects six values in this order: A42CveFteM, A2872SInco, three numbers
            // and a date. The same order is repeated by the aggregate-select branch for
            // SINCORPORACIONGTOCUOTAANUAL further down.
            A42CveFteM = GetNextPar( );
            A2872SInco = GetNextPar( );
            // NumberUtil.Val is given "." as the decimal separator. The int cast then drops any
            // fraction, so "12.7" arrives as 12, while A2858SInco and A2861SInco just below keep
            // their fractional part uncast.
            A2828SInco = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A2858SInco = NumberUtil.Val( GetNextPar( ), ".");
            A2861SInco = NumberUtil.Val( GetNextPar( ), ".");
            // The date arrives as text and is turned into a date value by
            // DateTimeUtil.ParseDateParm before being stored in A2896SInco.
            A2896SInco = DateTimeUtil.ParseDateParm( GetNextPar( ));
            // The mode is raised to 1 before the handler runs, so the handler sees it already set
            // for this request.
            gxajaxcallmode = (short)(1);
            // The return right after the handler skips every later token test and all of the
            // full-page setup below.
            XC_147_5U189( A42CveFteM, A2872SInco, A2828SInco, A2858SInco, A2861SInco, A2896SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action148")) == 0 ) )
         {
            // Action 148 reads the five Notar strings in the order 1433, 1434, 2322, 2323, 2233.
            // gxLoad_174 reads the same fields in the order 1433, 1434, 2233, 2322, 2323, so the
            // two callers must send them in different orders.
            A42CveFteM = GetNextPar( );
            A1433Notar = GetNextPar( );
            A1434Notar = GetNextPar( );
            A2322Notar = GetNextPar( );
            A2323Notar = GetNextPar( );
            A2233Notar = GetNextPar( );
            // The last value for action 148 goes through Val and a short cast, so any fractional
            // part is dropped.
            A1054Notar = (short)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = (short)(1);
            XC_148_5U189( A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action150")) == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            // Action 150 takes only two values: the A42CveFteM string and an integer.
            A2778SInco = (int)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = (short)(1);
            XC_150_5U189( A42CveFteM, A2778SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action152")) == 0 ) )
         {
            // Action 152 reads the string first and the short second.
            A3139SInco = GetNextPar( );
            // The n-flag that pairs with A3139SInco is set to false right after the value is read.
            // The same pattern repeats in the other branches that read a field with a matching
            // n-prefixed flag.
            n3139SInco = false ;
            A2846SInco = (short)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = (short)(1);
            XC_152_5U189( A3139SInco, A2846SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action153")) == 0 ) )
         {
            // Action 153 reads the same two fields as 152 but in the reverse order, short first
            // and string second. The token alone decides which value lands in which field.
            A2846SInco = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A3139SInco = GetNextPar( );
            n3139SInco = false ;
            gxajaxcallmode = (short)(1);
            XC_153_5U189( A2846SInco, A3139SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action154")) == 0 ) )
         {
            // Actions 154 and 155 repeat the mirrored pattern of 152 and 153, this time for
            // A3140SInco and A2848SInco.
            A3140SInco = GetNextPar( );
            n3140SInco = false ;
            A2848SInco = (short)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = (short)(1);
            XC_154_5U189( A3140SInco, A2848SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action155")) == 0 ) )
         {
            // Here the short is read before the string, the reverse of action 154.
            A2848SInco = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A3140SInco = GetNextPar( );
            n3140SInco = false ;
            gxajaxcallmode = (short)(1);
            XC_155_5U189( A2848SInco, A3140SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action156")) == 0 ) )
         {
            // Actions 156 and 157 mirror each other for A3144SInco and A2853SInco. In both,
            // A2853SInco is kept as a string and is not parsed as a number.
            A3144SInco = GetNextPar( );
            n3144SInco = false ;
            A2853SInco = GetNextPar( );
            gxajaxcallmode = (short)(1);
            XC_156_5U189( A3144SInco, A2853SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action157")) == 0 ) )
         {
            // Reversed order relative to action 156.
            A2853SInco = GetNextPar( );
            A3144SInco = GetNextPar( );
            n3144SInco = false ;
            gxajaxcallmode = (short)(1);
            XC_157_5U189( A2853SInco, A3144SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action158")) == 0 ) )
         {
            // Actions 158 and 159 mirror each other for A3145SInco and the integer A2854SInco.
            A3145SInco = GetNextPar( );
            n3145SInco = false ;
            A2854SInco = (int)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = (short)(1);
            XC_158_5U189( A3145SInco, A2854SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action159")) == 0 ) )
         {
            // Here the integer is read first, the reverse of action 158.
            A2854SInco = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A3145SInco = GetNextPar( );
            n3145SInco = false ;
            gxajaxcallmode = (short)(1);
            XC_159_5U189( A2854SInco, A3145SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action160")) == 0 ) )
         {
            // Action 160 reads two numbers into A fields and two strings into the AV fields
            // AV73Sincor and AV67Excede. It is the only XC_ action here that fills AV fields.
            A2859SInco = NumberUtil.Val( GetNextPar( ), ".");
            A2860SInco = NumberUtil.Val( GetNextPar( ), ".");
            AV73Sincor = GetNextPar( );
            AV67Excede = GetNextPar( );
            gxajaxcallmode = (short)(1);
            XC_160_5U189( A2859SInco, A2860SInco, AV73Sincor, AV67Excede) ;
            return  ;
         }
         // Aggregate-select tokens are built as a fixed prefix plus a field name, and the full
         // joined string must match. This one reads the same six values as action 147 but sends
         // them to GX12ASA… instead of XC_147.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel12_"+"SINCORPORACIONGTOCUOTAANUAL")) == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A2872SInco = GetNextPar( );
            A2828SInco = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A2858SInco = NumberUtil.Val( GetNextPar( ), ".");
            A2861SInco = NumberUtil.Val( GetNextPar( ), ".");
            A2896SInco = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = (short)(1);
            GX12ASASINCORPORACIONGTOCUOTAANUAL5U189( A42CveFteM, A2872SInco, A2828SInco, A2858SInco, A2861SInco, A2896SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel16_"+"SINCORPORACIONGTOID")) == 0 ) )
         {
            // AV19SIncor is filled here from the request. The full-page path also fills it, from
            // the third parameter.
            AV19SIncor = (int)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = (short)(1);
            GX16ASASINCORPORACIONGTOID5U189( AV19SIncor) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel17_"+"SINCORPORACIONGTOID")) == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            // Gx_mode can come from a parameter inside this branch. Page setup is skipped, so the
            // fall-through assignment of Gx_mode never runs on this path.
            Gx_mode = GetNextPar( );
            gxajaxcallmode = (short)(1);
            GX17ASASINCORPORACIONGTOID5U189( A42CveFteM, Gx_mode) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel76_"+"SINCORPORACIONGTONOCONSECUTIVO")) == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            // A2755SInco is cast to short, while A2756SInco stays a string. The same two fields
            // are read again, in the same order, by the CVEPREDIAL select below.
            A2755SInco = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A2756SInco = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = (short)(1);
            GX76ASASINCORPORACIONGTONOCONSECUTIVO5U189( A42CveFteM, A2755SInco, A2756SInco, Gx_mode) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel77_"+"SINCORPORACIONGTOCVEPREDIAL")) == 0 ) )
         {
            // Unlike select 76, this branch does not read A42CveFteM first. It starts with the
            // short and adds the integer A2880SInco before the mode.
            A2755SInco = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A2756SInco = GetNextPar( );
            A2880SInco = (int)(NumberUtil.Val( GetNextPar( ), "."));
            Gx_mode = GetNextPar( );
            gxajaxcallmode = (short)(1);
            GX77ASASINCORPORACIONGTOCVEPREDIAL5U189( A2755SInco, A2756SInco, A2880SInco, Gx_mode) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel80_"+"SINCORPORACIONGTOFECHAEFECTO")) == 0 ) )
         {
            // Only the date is read here, parsed the same way as in action 147.
            A2896SInco = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = (short)(1);
            GX80ASASINCORPORACIONGTOFECHAEFECTO5U189( A2896SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_167")) == 0 ) )
         {
            // The gxLoad_ branches follow the same pattern as the actions: read the values, set
            // the mode to 1, call the handler, return.
            A42CveFteM = GetNextPar( );
            A2778SInco = (int)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = (short)(1);
            gxLoad_167( A42CveFteM, A2778SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_168")) == 0 ) )
         {
            // gxLoad_168 through gxLoad_171 read growing runs of the same fields. 168 reads
            // A2787SInco and A2788SInco, and each next load adds one more field, up to A2793SInco
            // for 171. Every value read clears its own n-flag.
            A2787SInco = GetNextPar( );
            n2787SInco = false ;
            A2788SInco = GetNextPar( );
            n2788SInco = false ;
            gxajaxcallmode = (short)(1);
            gxLoad_168( A2787SInco, A2788SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_169")) == 0 ) )
         {
            A2787SInco = GetNextPar( );
            n2787SInco = false ;
            A2788SInco = GetNextPar( );
            n2788SInco = false ;
            A2789SInco = GetNextPar( );
            n2789SInco = false ;
            A2790SInco = GetNextPar( );
            n2790SInco = false ;
            A2791SInco = GetNextPar( );
            n2791SInco = false ;
            gxajaxcallmode = (short)(1);
            gxLoad_169( A2787SInco, A2788SInco, A2789SInco, A2790SInco, A2791SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_170")) == 0 ) )
         {
            A2787SInco = GetNextPar( );
            n2787SInco = false ;
            A2788SInco = GetNextPar( );
            n2788SInco = false ;
            A2789SInco = GetNextPar( );
            n2789SInco = false ;
            A2790SInco = GetNextPar( );
            n2790SInco = false ;
            A2791SInco = GetNextPar( );
            n2791SInco = false ;
            A2792SInco = GetNextPar( );
            n2792SInco = false ;
            gxajaxcallmode = (short)(1);
            gxLoad_170( A2787SInco, A2788SInco, A2789SInco, A2790SInco, A2791SInco, A2792SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_171")) == 0 ) )
         {
            A2787SInco = GetNextPar( );
            n2787SInco = false ;
            A2788SInco = GetNextPar( );
            n2788SInco = false ;
            A2789SInco = GetNextPar( );
            n2789SInco = false ;
            A2790SInco = GetNextPar( );
            n2790SInco = false ;
            A2791SInco = GetNextPar( );
            n2791SInco = false ;
            A2792SInco = GetNextPar( );
            n2792SInco = false ;
            A2793SInco = GetNextPar( );
            n2793SInco = false ;
            gxajaxcallmode = (short)(1);
            gxLoad_171( A2787SInco, A2788SInco, A2789SInco, A2790SInco, A2791SInco, A2792SInco, A2793SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_172")) == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            // gxLoad_172 reads the same pair of values, string then integer, as gxLoad_167, but
            // into A2828SInco instead of A2778SInco.
            A2828SInco = (int)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = (short)(1);
            gxLoad_172( A42CveFteM, A2828SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_173")) == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A2832SInco = (int)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = (short)(1);
            gxLoad_173( A42CveFteM, A2832SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_174")) == 0 ) )
         {
            // gxLoad_174 reads eight values, ending with two shorts. The five Notar strings come
            // in a different order from action 148.
            A42CveFteM = GetNextPar( );
            A1433Notar = GetNextPar( );
            A1434Notar = GetNextPar( );
            A2233Notar = GetNextPar( );
            A2322Notar = GetNextPar( );
            A2323Notar = GetNextPar( );
            A1054Notar = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A1059Notar = (short)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = (short)(1);
            gxLoad_174( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_175")) == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A2846SInco = (short)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = (short)(1);
            gxLoad_175( A42CveFteM, A2846SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_176")) == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            // gxLoad_176 adds A2848SInco after A2846SInco. gxLoad_175 reads only A2846SInco.
            A2846SInco = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A2848SInco = (short)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = (short)(1);
            gxLoad_176( A42CveFteM, A2846SInco, A2848SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_177")) == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A2866SInco = (int)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = (short)(1);
            gxLoad_177( A42CveFteM, A2866SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_178")) == 0 ) )
         {
            // gxLoad_178 reads two Notar strings and gxLoad_188 reads five. Neither reads
            // A42CveFteM.
            A1433Notar = GetNextPar( );
            A1434Notar = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_178( A1433Notar, A1434Notar) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_188")) == 0 ) )
         {
            A1433Notar = GetNextPar( );
            A1434Notar = GetNextPar( );
            A2322Notar = GetNextPar( );
            A2323Notar = GetNextPar( );
            A2233Notar = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_188( A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_180")) == 0 ) )
         {
            // gxLoad_180, 184, 185 and 190 form one chain. 180 reads A2817SInco and A2818SInco,
            // 184 adds 2819 through 2821, 185 adds A2823SInco and 190 adds A2825SInco. These reads
            // clear no n-flags.
            A2817SInco = GetNextPar( );
            A2818SInco = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_180( A2817SInco, A2818SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_184")) == 0 ) )
         {
            A2817SInco = GetNextPar( );
            A2818SInco = GetNextPar( );
            A2819SInco = GetNextPar( );
            A2820SInco = GetNextPar( );
            A2821SInco = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_184( A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_185")) == 0 ) )
         {
            A2817SInco = GetNextPar( );
            A2818SInco = GetNextPar( );
            A2819SInco = GetNextPar( );
            A2820SInco = GetNextPar( );
            A2821SInco = GetNextPar( );
            A2823SInco = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_185( A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_190")) == 0 ) )
         {
            A2817SInco = GetNextPar( );
            A2818SInco = GetNextPar( );
            A2819SInco = GetNextPar( );
            A2820SInco = GetNextPar( );
            A2821SInco = GetNextPar( );
            A2823SInco = GetNextPar( );
            A2825SInco = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_190( A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco, A2825SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_181")) == 0 ) )
         {
            // gxLoad_181, 186, 187 and 191 form a similar chain over A3175SInco upward: 2, 5, 6
            // and then 7 values. Each value read clears its own n-flag.
            A3175SInco = GetNextPar( );
            n3175SInco = false ;
            A3176SInco = GetNextPar( );
            n3176SInco = false ;
            gxajaxcallmode = (short)(1);
            gxLoad_181( A3175SInco, A3176SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_186")) == 0 ) )
         {
            A3175SInco = GetNextPar( );
            n3175SInco = false ;
            A3176SInco = GetNextPar( );
            n3176SInco = false ;
            A3178SInco = GetNextPar( );
            n3178SInco = false ;
            A3179SInco = GetNextPar( );
            n3179SInco = false ;
            A3180SInco = GetNextPar( );
            n3180SInco = false ;
            gxajaxcallmode = (short)(1);
            gxLoad_186( A3175SInco, A3176SInco, A3178SInco, A3179SInco, A3180SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_187")) == 0 ) )
         {
            A3175SInco = GetNextPar( );
            n3175SInco = false ;
            A3176SInco = GetNextPar( );
            n3176SInco = false ;
            A3178SInco = GetNextPar( );
            n3178SInco = false ;
            A3179SInco = GetNextPar( );
            n3179SInco = false ;
            A3180SInco = GetNextPar( );
            n3180SInco = false ;
            A3182SInco = GetNextPar( );
            n3182SInco = false ;
            gxajaxcallmode = (short)(1);
            gxLoad_187( A3175SInco, A3176SInco, A3178SInco, A3179SInco, A3180SInco, A3182SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_191")) == 0 ) )
         {
            A3175SInco = GetNextPar( );
            n3175SInco = false ;
            A3176SInco = GetNextPar( );
            n3176SInco = false ;
            A3178SInco = GetNextPar( );
            n3178SInco = false ;
            A3179SInco = GetNextPar( );
            n3179SInco = false ;
            A3180SInco = GetNextPar( );
            n3180SInco = false ;
            A3182SInco = GetNextPar( );
            n3182SInco = false ;
            A3184SInco = GetNextPar( );
            n3184SInco = false ;
            gxajaxcallmode = (short)(1);
            gxLoad_191( A3175SInco, A3176SInco, A3178SInco, A3179SInco, A3180SInco, A3182SInco, A3184SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_179")) == 0 ) )
         {
            // gxLoad_179, 182, 183 and 189 form a third chain over A2796SInco upward: 2, 5, 6 and
            // then 7 string values, with no n-flags touched.
            A2796SInco = GetNextPar( );
            A2797SInco = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_179( A2796SInco, A2797SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_182")) == 0 ) )
         {
            A2796SInco = GetNextPar( );
            A2797SInco = GetNextPar( );
            A2798SInco = GetNextPar( );
            A2799SInco = GetNextPar( );
            A2800SInco = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_182( A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_183")) == 0 ) )
         {
            A2796SInco = GetNextPar( );
            A2797SInco = GetNextPar( );
            A2798SInco = GetNextPar( );
            A2799SInco = GetNextPar( );
            A2800SInco = GetNextPar( );
            A2801SInco = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_183( A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_189")) == 0 ) )
         {
            A2796SInco = GetNextPar( );
            A2797SInco = GetNextPar( );
            A2798SInco = GetNextPar( );
            A2799SInco = GetNextPar( );
            A2800SInco = GetNextPar( );
            A2801SInco = GetNextPar( );
            A2802SInco = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_189( A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco, A2802SInco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_193")) == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            // gxLoad_193, 195 and 197 each read A42CveFteM followed by one integer, stored in
            // A3172Manco, A2834COPro and A2837USUFr respectively.
            A3172Manco = (int)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = (short)(1);
            gxLoad_193( A42CveFteM, A3172Manco) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_195")) == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A2834COPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = (short)(1);
            gxLoad_195( A42CveFteM, A2834COPro) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_197")) == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A2837USUFr = (int)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = (short)(1);
            gxLoad_197( A42CveFteM, A2837USUFr) ;
            return  ;
         }
         // Reached only when no token matched. Whatever the first parameter held, including an
         // unrecognized token, becomes the transaction mode.
         Gx_mode = gxfirstwebparm;
         // The full-page path expects two more positional parameters: a string into AV18CveFte,
         // then an integer into AV19SIncor, whose fraction the cast drops.
         AV18CveFte = GetNextPar( );
         AV19SIncor = (int)(NumberUtil.Val( GetNextPar( ), "."));
         // The label name fields are filled with fixed strings. They do not depend on any request
         // value.
         lblK2bpgmdesc_Name = "K2bpgmdesc" ;
         lblJavascript_Name = "Javascript" ;
         lblTextblocknotarioid5_Name = "Textblocknotarioid5" ;
         lblTextblocksincorporaciongtoid_Name = "Textblocksincorporaciongtoid" ;
         lblTextblocksincorporaciongtocvecatastral_Name = "Textblocksincorporaciongtocvecatastral" ;
         lblTextblocksincorporaciongtocup1_Name = "Textblocksincorporaciongtocup1" ;
         lblTextblocksincorporaciongtoejercicio_Name = "Textblocksincorporaciongtoejercicio" ;
         lblTextblocksincorporaciongtotipo1_Name = "Textblocksincorporaciongtotipo1" ;
         lblTextblocksincorporaciongtonoco2_Name = "Textblocksincorporaciongtonoco2" ;
         lblTextblocksincorporaciongtocvep1_Name = "Textblocksincorporaciongtocvep1" ;
         // Each combo box gets a fixed control name, a height of 1 and empty WebTags, then its
         // items. addItem takes the stored value first and the display text second.
         cmbSIncorporacionObnoviaTipoAlta.Name = "SINCORPORACIONGTOTIPOALTA" ;
         cmbSIncorporacionObnoviaTipoAlta.Height = 1 ;
         cmbSIncorporacionObnoviaTipoAlta.WebTags = "" ;
         // The stored codes ("AC", "AB", "P", "DV", "CO", "FS") differ from their display texts,
         // so code that reads the combo gets the code, not the label.
         cmbSIncorporacionObnoviaTipoAlta.addItem("AC", "Fraccionamientos", 0);
         cmbSIncorporacionObnoviaTipoAlta.addItem("AB", "Predial", 0);
         cmbSIncorporacionObnoviaTipoAlta.addItem("P", "Traslado de dominio", 0);
         cmbSIncorporacionObnoviaTipoAlta.addItem("DV", "División", 0);
         cmbSIncorporacionObnoviaTipoAlta.addItem("CO", "Condominio", 0);
         cmbSIncorporacionObnoviaTipoAlta.addItem("FS", "Fusión", 0);
         lblTextblocknotarioid6_Name = "Textblocknotarioid6" ;
         lblTextblockentidadfederativanotaria_Name = "Textblockentidadfederativanotaria" ;
         lblTextblockmunicipionotaria_Name = "Textblockmunicipionotaria" ;
         lblTextblocknotariaid_Name = "Textblocknotariaid" ;
         lblTextblocknotarioid1_Name = "Textblocknotarioid1" ;
         lblTextblocksincorporaciongtoescritura_Name = "Textblocksincorporaciongtoescritura" ;
         lblTextblockfechaescritura_Name = "Textblockfechaescritura" ;
         lblTextblocknotarioid3_Name = "Textblocknotarioid3" ;
         lblTextblocksincorporaciongtocvep2_Name = "Textblocksincorporaciongtocvep2" ;
         lblTextblocksincorporaciongtoapaterno_Name = "Textblocksincorporaciongtoapaterno" ;
         lblTextblocksincorporaciongtoamat1_Name = "Textblocksincorporaciongtoamat1" ;
         lblTextblocksincorporaciongtonompersona_Name = "Textblocksincorporaciongtonompersona" ;
         lblTextblocksincorporaciongtorfcpersona_Name = "Textblocksincorporaciongtorfcpersona" ;
         lblTextblocksincorporaciongtorfcp1_Name = "Textblocksincorporaciongtorfcp1" ;
         lblTextblocksincorporaciongtorfcp2_Name = "Textblocksincorporaciongtorfcp2" ;
         cmbSIncorporacionObnoviaTpoPersona.Name = "SINCORPORACIONGTOTPOPERSONA" ;
         cmbSIncorporacionObnoviaTpoPersona.Height = 1 ;
         cmbSIncorporacionObnoviaTpoPersona.WebTags = "" ;
         // Person type is stored as a single letter: F, M or G.
         cmbSIncorporacionObnoviaTpoPersona.addItem("F", "Física", 0);
         cmbSIncorporacionObnoviaTpoPersona.addItem("M", "Moral", 0);
         cmbSIncorporacionObnoviaTpoPersona.addItem("G", "Gubernamental", 0);
         lblTextblocksincorporaciongtopere1_Name = "Textblocksincorporaciongtopere1" ;
         lblTextblocksincorporaciongtopermunicipio_Name = "Textblocksincorporaciongtopermunicipio" ;
         lblTextblocksincorporaciongtoperl1_Name = "Textblocksincorporaciongtoperl1" ;
         lblTextblocksincorporaciongtopercolonia_Name = "Textblocksincorporaciongtopercolonia" ;
         lblTextblocksincorporaciongtopercodpostal_Name = "Textblocksincorporaciongtopercodpostal" ;
         lblTextblocksincorporaciongtocallepersona_Name = "Textblocksincorporaciongtocallepersona" ;
         lblTextblocksincorporaciongtopernumext_Name = "Textblocksincorporaciongtopernumext" ;
         lblTextblocksincorporaciongtopernumint_Name = "Textblocksincorporaciongtopernumint" ;
         lblTextblocksincorporaciongtopertelefono_Name = "Textblocksincorporaciongtopertelefono" ;
         lblTextblockdomnotificacion_Name = "Textblockdomnotificacion" ;
         lblTextblocksincorporaciongtoentfednotificiacion_Name = "Textblocksincorporaciongtoentfednotificiacion" ;
         lblTextblocksincorporaciongtomuninotificacion_Name = "Textblocksincorporaciongtomuninotificacion" ;
         lblTextblocksincorporaciongtolocnotificacion_Name = "Textblocksincorporaciongtolocnotificacion" ;
         lblTextblocksincorporaciongtocolnotificacion_Name = "Textblocksincorporaciongtocolnotificacion" ;
         lblTextblocksincorporaciongtocpnotificacion_Name = "Textblocksincorporaciongtocpnotificacion" ;
         lblTextblocksincorporaciongtocallenotificacion_Name = "Textblocksincorporaciongtocallenotificacion" ;
         lblTextblocksincorporaciongtonoextnotificacion_Name = "Textblocksincorporaciongtonoextnotificacion" ;
         lblTextblocksincorporaciongtonointnotificacion_Name = "Textblocksincorporaciongtonointnotificacion" ;
         lblTextblockdomnotificacion1_Name = "Textblockdomnotificacion1" ;
         lblTextblocksincorporaciongtoentf1_Name = "Textblocksincorporaciongtoentf1" ;
         lblTextblocksincorporaciongtomuni1_Name = "Textblocksincorporaciongtomuni1" ;
         lblTextblocksincorporaciongtolocn1_Name = "Textblocksincorporaciongtolocn1" ;
         lblTextblocksincorporaciongtocoln1_Name = "Textblocksincorporaciongtocoln1" ;
         lblTextblocksincorporaciongtocpno1_Name = "Textblocksincorporaciongtocpno1" ;
         lblTextblocksincorporaciongtocall1_Name = "Textblocksincorporaciongtocall1" ;
         lblTextblocksincorporaciongtonoex2_Name = "Textblocksincorporaciongtonoex2" ;
         lblTextblocksincorporaciongtonoin2_Name = "Textblocksincorporaciongtonoin2" ;
         lblTextblockusufructuarios2_Name = "Textblockusufructuarios2" ;
         lblTextblockusufructuarios_Name = "Textblockusufructuarios" ;
         lblTextblockcopropietario_Name = "Textblockcopropietario" ;
         cmbSIncorporacionObnoviaExisteMancomunado.Name = "SINCORPORACIONGTOEXISTEMANCOMUNADO" ;
         cmbSIncorporacionObnoviaExisteMancomunado.Height = 1 ;
         cmbSIncorporacionObnoviaExisteMancomunado.WebTags = "" ;
         // The three yes/no combos below all store "N" or "S", listed in the same order with "N"
         // first.
         cmbSIncorporacionObnoviaExisteMancomunado.addItem("N", "No", 0);
         cmbSIncorporacionObnoviaExisteMancomunado.addItem("S", "Si", 0);
         cmbSIncorporacionObnoviaTieneUsufructuario.Name = "SINCORPORACIONGTOTIENEUSUFRUCTUARIO" ;
         cmbSIncorporacionObnoviaTieneUsufructuario.Height = 1 ;
         cmbSIncorporacionObnoviaTieneUsufructuario.WebTags = "" ;
         cmbSIncorporacionObnoviaTieneUsufructuario.addItem("N", "No", 0);
         cmbSIncorporacionObnoviaTieneUsufructuario.addItem("S", "Si", 0);
         cmbSIncorporacionObnoviaTieneCopropietarios.Name = "SINCORPORACIONGTOTIENECOPROPIETARIOS" ;
         cmbSIncorporacionObnoviaTieneCopropietarios.Height = 1 ;
         cmbSIncorporacionObnoviaTieneCopropietarios.WebTags = "" ;
         cmbSIncorporacionObnoviaTieneCopropietarios.addItem("N", "No", 0);
         cmbSIncorporacionObnoviaTieneCopropietarios.addItem("S", "Si", 0);
         lblK2btextblockleveltitlesincorporaciongtocopropietario_Name = "K2btextblockleveltitlesincorporaciongtocopropietario" ;
         // Grid-row controls get their name from a prefix plus the current row index in
         // sGXsfl_232_idx, so the name reflects whichever index is set when this line runs. GXCCtl
         // is a shared scratch field reused for each grid control name below.
         GXCCtl = "_GXREMOVE232_" + sGXsfl_232_idx ;
         chkavGxremove232.Name = GXCCtl ;
         chkavGxremove232.Height = 1 ;
         chkavGxremove232.WebTags = "" ;
         chkavGxremove232.Caption = "";
         // The remove checkbox uses "0" as its checked value.
         chkavGxremove232.CheckedValue = "0" ;
         GXCCtl = "COPROPIETARIOTPOPROPIETARIO_" + sGXsfl_232_idx ;
         cmbCOPropietarioTpoPropietario.Name = GXCCtl ;
         cmbCOPropietarioTpoPropietario.Height = 1 ;
         cmbCOPropietarioTpoPropietario.WebTags = "" ;
         // For this combo the stored value and the display text are the same word.
         cmbCOPropietarioTpoPropietario.addItem("Estatal", "Estatal", 0);
         cmbCOPropietarioTpoPropietario.addItem("Federal", "Federal", 0);
         cmbCOPropietarioTpoPropietario.addItem("Municipal", "Municipal", 0);
         lblK2btextblockleveltitlemancomunado_Name = "K2btextblockleveltitlemancomunado" ;
         // The second grid's remove checkbox is named from its own index, sGXsfl_245_idx, and set
         // up the same way as the first.
         GXCCtl = "_GXREMOVE245_" + sGXsfl_245_idx ;
         chkavGxremove245.Name = GXCCtl ;
         chkavGxremove245.Height = 1 ;
         chkavGxremove245.WebTags = "" ;
         chkavGxremove245.Caption = "";
         chkavGxremove245.CheckedValue = "0" ;
         lblK2btextblockleveltitlesincorporaciongtousufructuarios_Name = "K2btextblockleveltitlesincorporaciongtousufructuarios" ;
         // The third grid follows the same naming pattern with sGXsfl_259_idx.
         GXCCtl = "_GXREMOVE259_" + sGXsfl_259_idx ;
         chkavGxremove259.Name = GXCCtl ;
         chkavGxremove259.Height = 1 ;
         chkavGxremove259.WebTags = "" ;
         chkavGxremove259.Caption = "";
         chkavGxremove259.CheckedValue = "0" ;
         lblTextblocksincorporaciongtousuario_Name = "Textblocksincorporaciongtousuario" ;
         lblTextblocksincorporaciongtofech1_Name = "Textblocksincorporaciongtofech1" ;
         lblTextblocknotarioid4_Name = "Textblocknotarioid4" ;
         lblTextblocksincorporaciongtoentfedpredio_Name = "Textblocksincorporaciongtoentfedpredio" ;
         lblTextblocksincorporaciongtomunicipiopredio_Name = "Textblocksincorporaciongtomunicipiopredio" ;
         lblTextblocksincorporaciongtolocalidadpredio_Name = "Textblocksincorporaciongtolocalidadpredio" ;
         lblTextblocksincorporaciongtocoloniapredo_Name = "Textblocksincorporaciongtocoloniapredo" ;
         lblTextblocksincorporaciongtocppredio_Name = "Textblocksincorporaciongtocppredio" ;
         lblTextblocksincorporaciongtopred1_Name = "Textblocksincorporaciongtopred1" ;
         lblTextblocksincorporaciongtonoex1_Name = "Textblocksincorporaciongtonoex1" ;
         lblTextblocksincorporaciongtonoin1_Name = "Textblocksincorporaciongtonoin1" ;
         lblTextblocksincorporaciongtolotepredio_Name = "Textblocksincorporaciongtolotepredio" ;
         lblTextblocksincorporaciongtomanzanapredio_Name = "Textblocksincorporaciongtomanzanapredio" ;
         lblTextblocksincorporaciongtoletra_Name = "Textblocksincorporaciongtoletra" ;
         lblTextblocksincorporaciongtolocal_Name = "Textblocksincorporaciongtolocal" ;
         lblTextblocksincorporaciongtosect2_Name = "Textblocksincorporaciongtosect2" ;
         lblTextblocksincorporaciongtosubsector_Name = "Textblocksincorporaciongtosubsector" ;
         lblTextblocksincorporaciongtocoor1_Name = "Textblocksincorporaciongtocoor1" ;
         lblTextblocksincorporaciongtocoordenadas_Name = "Textblocksincorporaciongtocoordenadas" ;
         lblTextblocksincorporaciongtousopredio_Name = "Textblocksincorporaciongtousopredio" ;
         lblTextblocksincorporaciongtoedof2_Name = "Textblocksincorporaciongtoedof2" ;
         lblTextblocksincorporaciongtotipo3_Name = "Textblocksincorporaciongtotipo3" ;
         lblTextblocksincorporaciongtotpop1_Name = "Textblocksincorporaciongtotpop1" ;
         cmbSIncorporacionObnoviaTipoPredio.Name = "SINCORPORACIONGTOTIPOPREDIO" ;
         cmbSIncorporacionObnoviaTipoPredio.Height = 1 ;
         cmbSIncorporacionObnoviaTipoPredio.WebTags = "" ;
         cmbSIncorporacionObnoviaTipoPredio.addItem("Urbano", "Urbano", 0);
         // The stored value "Rural" is shown as "Rustico", so the text the user sees differs from
         // the value that is stored.
         cmbSIncorporacionObnoviaTipoPredio.addItem("Rural", "Rustico", 0);
         cmbSIncorporacionObnoviaTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSIncorporacionObnoviaTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSIncorporacionObnoviaTipoPredio.addItem("Condominio", "Condominio", 0);
         cmbSIncorporacionObnoviaTipoPredio.addItem("", ".:Todos:.", 0);
         lblTextblocksincorporaciongtofech3_Name = "Textblocksincorporaciongtofech3" ;
         lblTextblocksincorporaciongtofechaavaluo_Name = "Textblocksincorporaciongtofechaavaluo" ;
         lblTextblocksincorporaciongtosupconstruccion_Name = "Textblocksincorporaciongtosupconstruccion" ;
         lblTextblocksincorporaciongtosupterreno_Name = "Textblocksincorporaciongtosupterreno" ;
         cmbSIncorporacionObnoviaTpoPrpiedad.Name = "SINCORPORACIONGTOTPOPRPIEDAD" ;
         cmbSIncorporacionObnoviaTpoPrpiedad.Height = 1 ;
         cmbSIncorporacionObnoviaTpoPrpiedad.WebTags = "" ;
         // Property type is stored as a three-letter code, "PUB" or "PRI".
         cmbSIncorporacionObnoviaTpoPrpiedad.addItem("PUB", "Público", 0);
         cmbSIncorporacionObnoviaTpoPrpiedad.addItem("PRI", "Privado", 0);
         lblTextblocksincorporaciongtovalconstruccion_Name = "Textblocksincorporaciongtovalconstruccion" ;
         lblTextblocksincorporaciongtovalterreno_Name = "Textblocksincorporaciongtovalterreno" ;
         lblTextblocksincorporaciongtovalfiscal_Name = "Textblocksincorporaciongtovalfiscal" ;
         lblTextblocksincorporaciongtofech2_Name = "Textblocksincorporaciongtofech2" ;
         lblTexttasa_Name = "Texttasa" ;
         lblTextblocksincorporaciongtotasa2_Name = "Textblocksincorporaciongtotasa2" ;
         lblTextblocksincorporaciongtofech4_Name = "Textblocksincorporaciongtofech4" ;
         lblTextblocksincorporaciongtocuot1_Name = "Textblocksincorporaciongtocuot1" ;
         lblTextblocksincorporaciongtocuot3_Name = "Textblocksincorporaciongtocuot3" ;
         lblTextblocksincorporaciongtorefpredio_Name = "Textblocksincorporaciongtorefpredio" ;
         lblTextblocksincorporaciongtorefdomicilio_Name = "Textblocksincorporaciongtorefdomicilio" ;
         lblTextblockobservaciones_Name = "Textblockobservaciones" ;
         // Three name/value meta items are added to the form, the last one carrying the page
         // description.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "solicitud de incorporación", 0) ;
         // The context's location, user-return and handled fields are reset to empty and zero
         // before the page is processed.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // The request method is compared after right-trimming. On POST the caller URL is taken
         // from the posted field sCallerURL; on any other method it comes from the HTTP referer.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), StringUtil.RTrim( "POST")) == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL") ;
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         // Initial focus goes to the control named by edtCveFteMT_Internalname.
         GX_FocusControl = edtCveFteMT_Internalname ;
         // The page error flag is cleared as the last setup step, so setup ends with no error set.
         wbErr = false ;
      }
   }
}

/*
 * Prepares the transaction page for one request. It reads the first request parameter and compares
 * it with a fixed set of AJAX selector names. The "gxajaxAggSel" names call formula and aggregate
 * handlers, and the "gxajaxExecAct_gxLoad_" names call loader methods. When a name matches, the
 * remaining parameters are read in a fixed order into the shared A-prefixed fields, gxajaxcallmode
 * is set to 1, the handler runs, and the method returns. When nothing matches, it names the
 * labels, loads the combo boxes and the grid checkbox, adds form meta tags, resets context flags
 * and records the caller URL.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   public partial class tstrasladodominioqroo2 : GXDataArea
   {
      /// <summary>
      /// The ordering in this method matters: parameters are consumed in sequence, and the control
      /// and form setup is reached only by a request that matches none of the selector branches
      /// below.
      /// </summary>
      protected void INITTRN( )
      {
         // This runs before any parameter is read, so the selector comparisons below see the
         // request in whatever state initpars leaves it.
         initpars( ) ;
         // Starts from 0 so a plain page load is assumed. Only the matched AJAX branches below
         // switch it to 1.
         gxajaxcallmode = 0;
         // GetNextPar hands back the parameters in sequence. This first call takes the selector
         // name, and every later GetNextPar call in a branch takes the next value. Each branch
         // must therefore read values in the exact order the caller sent them.
         gxfirstwebparm = GetNextPar( );
         // RTrim drops trailing blanks before the exact StrCmp comparison, where 0 means equal.
         // The selector is the prefix plus the handler name. For example, a first parameter equal
         // to "gxajaxAggSel8_STRASLADODOMINIORECARGOQROO" enters this branch and reads twelve more
         // values.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel8_"+"STRASLADODOMINIORECARGOQROO") == 0 )
         {
            // The key field comes first here and in most branches, but not in all of them. Read
            // order follows each handler's parameter list.
            A42CveFteM = GetNextPar( );
            // Integer fields are parsed with NumberUtil.Val and an empty second argument, then
            // cast to the field's type. Here that type is short.
            A3797STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1546STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A3796STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A3798STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // Decimal fields pass "." as the second argument to NumberUtil.Val instead of the
            // empty string used for the integer fields above.
            A3583STras = NumberUtil.Val( GetNextPar( ), ".");
            A3584STras = NumberUtil.Val( GetNextPar( ), ".");
            // Date parameters go through DateTimeUtil.ParseDateParm rather than the numeric
            // parser.
            A1801STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A1542STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
            // Plain string fields are stored exactly as received, with no conversion.
            A4304STras = GetNextPar( );
            A4305STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A4306STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // The AJAX mode is set before the handler call, so the handler runs with
            // gxajaxcallmode already at 1.
            gxajaxcallmode = 1;
            // The handler gets the twelve fields just read, in the same order they were consumed.
            GX8ASASTRASLADODOMINIORECARGOQROO7A97( A42CveFteM, A3797STras, A1546STras, A3796STras, A3798STras, A3583STras, A3584STras, A1801STras, A1542STras, A4304STras, A4305STras, A4306STras) ;
            // Returning here skips all the label, combo and form setup below. An AJAX request only
            // gets the handler's work.
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel11_"+"STRASLADODOMINIOQROOPREFSOL") == 0 )
         {
            // This selector sends a single value, the key field, and its handler takes only that.
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GX11ASASTRASLADODOMINIOQROOPREFSOL7A97( A42CveFteM) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel13_"+"STRASLADODOMINIOACTUALIZACIONQROO") == 0 )
         {
            // This branch shares its first four reads with the selector 8 branch. The fifth value
            // goes into A1545STras instead of A3798STras, and there are fewer values overall.
            A42CveFteM = GetNextPar( );
            A3797STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1546STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A3796STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1545STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A3583STras = NumberUtil.Val( GetNextPar( ), ".");
            A4304STras = GetNextPar( );
            A4305STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A4306STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX13ASASTRASLADODOMINIOACTUALIZACIONQROO7A97( A42CveFteM, A3797STras, A1546STras, A3796STras, A1545STras, A3583STras, A4304STras, A4305STras, A4306STras) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel15_"+"STRASLADODOMINIOQROOPREFERENCIACAL") == 0 )
         {
            // Like selector 11, this branch reads only the key field before calling its handler.
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GX15ASASTRASLADODOMINIOQROOPREFERENCIACAL7A97( A42CveFteM) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel16_"+"STRASLADODOMINIOIMPUESTOQROO") == 0 )
         {
            // Here a decimal value comes before the key field. Swapping these two reads would put
            // the wrong value into each field.
            A3582STras = NumberUtil.Val( GetNextPar( ), ".");
            A42CveFteM = GetNextPar( );
            A1544STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // A4230STras is a string parameter read between two integer ones, so it gets no
            // numeric conversion.
            A4230STras = GetNextPar( );
            A3797STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX16ASASTRASLADODOMINIOIMPUESTOQROO7A97( A3582STras, A42CveFteM, A1544STras, A4230STras, A3797STras) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel17_"+"STRASLADODOMINIODEDUCIBLE") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // A1063TipoO is converted with a cast to short like the other integer fields. It goes
            // with the key field into this handler and into the gxLoad_40 branch further down.
            A1063TipoO = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1399STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A3575STras = NumberUtil.Val( GetNextPar( ), ".");
            A3771STras = NumberUtil.Val( GetNextPar( ), ".");
            // Where a field has an n-prefixed companion, the companion is set to false right after
            // the value is read. The same step appears for A3562STras, A3564STras, A3639STras,
            // A3561STras, A3638STras, A3570STras and A3573STras below.
            n3771STras = false;
            gxajaxcallmode = 1;
            GX17ASASTRASLADODOMINIODEDUCIBLE7A97( A42CveFteM, A1063TipoO, A1399STras, A3575STras, A3771STras) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel18_"+"STRASLADODOMINIOVENCIMIENTOFECHA") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // This branch needs only the key field and one date.
            A1399STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX18ASASTRASLADODOMINIOVENCIMIENTOFECHA7A97( A42CveFteM, A1399STras) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel19_"+"STRASLADODOMINIORECARGO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // This branch reads four shorts, two decimals and two dates after the key field. Their
            // order matches the handler's argument list.
            A1544STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1546STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1543STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1545STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1402STras = NumberUtil.Val( GetNextPar( ), ".");
            A1404STras = NumberUtil.Val( GetNextPar( ), ".");
            A1801STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A1542STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
            gxajaxcallmode = 1;
            GX19ASASTRASLADODOMINIORECARGO7A97( A42CveFteM, A1544STras, A1546STras, A1543STras, A1545STras, A1402STras, A1404STras, A1801STras, A1542STras) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel21_"+"STRASLADODOMINIOIMPUESTO") == 0 )
         {
            // A decimal value comes first, then the key field, then a short, matching the
            // handler's parameter order.
            A1400STras = NumberUtil.Val( GetNextPar( ), ".");
            A42CveFteM = GetNextPar( );
            A4236STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX21ASASTRASLADODOMINIOIMPUESTO7A97( A1400STras, A42CveFteM, A4236STras) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel22_"+"STRASLADODOMINIOACTUALIZACION") == 0 )
         {
            // These six reads match the first six reads of the selector 19 branch. This handler
            // takes only those six and no dates.
            A42CveFteM = GetNextPar( );
            A1544STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1546STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1543STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1545STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1402STras = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX22ASASTRASLADODOMINIOACTUALIZACION7A97( A42CveFteM, A1544STras, A1546STras, A1543STras, A1545STras, A1402STras) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel23_"+"STRASLADODOMINIOAVALUOCATASTRALFORMULA") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // A3PredioId is parsed with NumberUtil.Val and cast to long, a wider type than the
            // short and int fields elsewhere.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A1399STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A3562STras = NumberUtil.Val( GetNextPar( ), ".");
            n3562STras = false;
            gxajaxcallmode = 1;
            GX23ASASTRASLADODOMINIOAVALUOCATASTRALFORMULA7A97( A42CveFteM, A3PredioId, A1399STras, A3562STras) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel24_"+"STRASLADODOMINIOAVABANRESTO") == 0 )
         {
            // This branch reads no key field, only three values, each followed by clearing its
            // n-prefixed companion.
            A3562STras = NumberUtil.Val( GetNextPar( ), ".");
            n3562STras = false;
            A3564STras = NumberUtil.Val( GetNextPar( ), ".");
            n3564STras = false;
            A3639STras = GetNextPar( );
            n3639STras = false;
            gxajaxcallmode = 1;
            GX24ASASTRASLADODOMINIOAVABANRESTO7A97( A3562STras, A3564STras, A3639STras) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel25_"+"STRASLADODOMINIOPRECPACRESTO") == 0 )
         {
            // This mirrors selector 24: one decimal, the shared A3564STras, and one string.
            // A3561STras and A3638STras replace A3562STras and A3639STras.
            A3561STras = NumberUtil.Val( GetNextPar( ), ".");
            n3561STras = false;
            A3564STras = NumberUtil.Val( GetNextPar( ), ".");
            n3564STras = false;
            A3638STras = GetNextPar( );
            n3638STras = false;
            gxajaxcallmode = 1;
            GX25ASASTRASLADODOMINIOPRECPACRESTO7A97( A3561STras, A3564STras, A3638STras) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel26_"+"STRASLADODOMINIOAVALUOMAYOR") == 0 )
         {
            // Four decimals are read here. Only the last one, A3562STras, has an n-prefixed
            // companion that gets cleared.
            A3640STras = NumberUtil.Val( GetNextPar( ), ".");
            A3641STras = NumberUtil.Val( GetNextPar( ), ".");
            A3614STras = NumberUtil.Val( GetNextPar( ), ".");
            A3562STras = NumberUtil.Val( GetNextPar( ), ".");
            n3562STras = false;
            gxajaxcallmode = 1;
            GX26ASASTRASLADODOMINIOAVALUOMAYOR7A97( A3640STras, A3641STras, A3614STras, A3562STras) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_38") == 0 )
         {
            // The gxLoad_38 loader takes the key field and the long identifier parsed just below
            // it.
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_38( A42CveFteM, A3PredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_39") == 0 )
         {
            // All seven values for gxLoad_39 are strings, so each is stored without conversion, in
            // the order the loader expects.
            A1287Predi = GetNextPar( );
            A1288Predi = GetNextPar( );
            A1289Predi = GetNextPar( );
            A1290Predi = GetNextPar( );
            A1291Predi = GetNextPar( );
            A1292Predi = GetNextPar( );
            A1293Predi = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_39( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_40") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1063TipoO = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_40( A42CveFteM, A1063TipoO) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_41") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // This branch reads five strings and then two shorts. The first two strings also make
            // up the whole argument list of the gxLoad_45 branch.
            A1433Notar = GetNextPar( );
            A1434Notar = GetNextPar( );
            A2233Notar = GetNextPar( );
            A2322Notar = GetNextPar( );
            A2323Notar = GetNextPar( );
            A1054Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1059Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_41( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_42") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // A3570STras is cast to short and its n-prefixed companion is cleared before gxLoad_42
            // runs.
            A3570STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
            n3570STras = false;
            gxajaxcallmode = 1;
            gxLoad_42( A42CveFteM, A3570STras) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_43") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // This value and A1392STras in the next branch are cast to int rather than short.
            A1389STras = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_43( A42CveFteM, A1389STras) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_44") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1392STras = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_44( A42CveFteM, A1392STras) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_45") == 0 )
         {
            // gxLoad_45 is one of two loaders that take no key field. It takes only the two
            // strings read here.
            A1433Notar = GetNextPar( );
            A1434Notar = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_45( A1433Notar, A1434Notar) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_46") == 0 )
         {
            // gxLoad_46 takes a single string, and its n-prefixed companion is cleared first.
            A3573STras = GetNextPar( );
            n3573STras = false;
            gxajaxcallmode = 1;
            gxLoad_46( A3573STras) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_48") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // A3607CvePe is cast to int and passed with the key field to gxLoad_48.
            A3607CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_48( A42CveFteM, A3607CvePe) ;
            return  ;
         }
         // Only a request whose first parameter matched none of the selectors above reaches this
         // point. What follows builds the regular page.
         lblTextblock1_Name = "Textblock1" ;
         lblTextblock2_Name = "Textblock2" ;
         lblTextblock3_Name = "Textblock3" ;
         lblTextblock4_Name = "Textblock4" ;
         // For each combo box, the name is set first, then height and web tags, and then the fixed
         // entries.
         cmbSTrasladoDominioEstado.Name = "STRASLADODOMINIOESTADO" ;
         cmbSTrasladoDominioEstado.Height = 1 ;
         cmbSTrasladoDominioEstado.WebTags = "" ;
         // In each addItem call, the first argument is the stored code and the second is the text
         // shown to the user. Here one- and two-letter codes such as "PA" and "PP" map to status
         // descriptions.
         cmbSTrasladoDominioEstado.addItem("N", "Nueva", 0);
         cmbSTrasladoDominioEstado.addItem("PA", "Pendiente de autorizar", 0);
         cmbSTrasladoDominioEstado.addItem("A", "Aprobada", 0);
         cmbSTrasladoDominioEstado.addItem("P", "Pagada", 0);
         cmbSTrasladoDominioEstado.addItem("F", "Finalizada", 0);
         cmbSTrasladoDominioEstado.addItem("R", "Rechazada", 0);
         cmbSTrasladoDominioEstado.addItem("PP", "Pendiente de pago", 0);
         cmbSTrasladoDominioEstado.addItem("CA", "Cancelado", 0);
         lblTextblock5_Name = "Textblock5" ;
         lblTextblock6_Name = "Textblock6" ;
         lblTextblock7_Name = "Textblock7" ;
         lblTextblock8_Name = "Textblock8" ;
         lblTextblock9_Name = "Textblock9" ;
         lblTextblock10_Name = "Textblock10" ;
         lblTextblock11_Name = "Textblock11" ;
         lblTextblock12_Name = "Textblock12" ;
         lblTextblock13_Name = "Textblock13" ;
         lblTextblock14_Name = "Textblock14" ;
         lblTextblock15_Name = "Textblock15" ;
         cmbPredioTipo.Name = "PREDIOTIPO" ;
         cmbPredioTipo.Height = 1 ;
         cmbPredioTipo.WebTags = "" ;
         cmbPredioTipo.addItem("Urbano", "Urbano", 0);
         // A code and its shown text can differ. The code "Rural" is stored, but "Rustico" is
         // displayed.
         cmbPredioTipo.addItem("Rural", "Rustico", 0);
         cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
         cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
         cmbPredioTipo.addItem("Condominio", "Condominio", 0);
         cmbPredioTipo.addItem("", ".:Todos:.", 0);
         lblTextblock16_Name = "Textblock16" ;
         lblTextblock17_Name = "Textblock17" ;
         lblTextblock18_Name = "Textblock18" ;
         lblTextblock19_Name = "Textblock19" ;
         lblTextblock20_Name = "Textblock20" ;
         lblTextblock21_Name = "Textblock21" ;
         lblTextblock22_Name = "Textblock22" ;
         lblTextblock23_Name = "Textblock23" ;
         lblTextblock24_Name = "Textblock24" ;
         lblTextblock25_Name = "Textblock25" ;
         lblTextblock26_Name = "Textblock26" ;
         lblTextblock27_Name = "Textblock27" ;
         lblTextblock28_Name = "Textblock28" ;
         lblTextblock29_Name = "Textblock29" ;
         lblTextblock30_Name = "Textblock30" ;
         lblTextblock31_Name = "Textblock31" ;
         lblTextblock32_Name = "Textblock32" ;
         lblTextblock33_Name = "Textblock33" ;
         lblTextblock34_Name = "Textblock34" ;
         lblTextblock35_Name = "Textblock35" ;
         lblTextblock36_Name = "Textblock36" ;
         lblTextblock37_Name = "Textblock37" ;
         cmbTipoOperacionTrasDomExcento.Name = "TIPOOPERACIONTRASDOMEXCENTO" ;
         cmbTipoOperacionTrasDomExcento.Height = 1 ;
         cmbTipoOperacionTrasDomExcento.WebTags = "" ;
         // The choices here are the codes "N" and "S" with the captions "No" and "Si". The Zofemat
         // combo below uses the same pair.
         cmbTipoOperacionTrasDomExcento.addItem("N", "No", 0);
         cmbTipoOperacionTrasDomExcento.addItem("S", "Si", 0);
         lblTextblock38_Name = "Textblock38" ;
         lblTextblock39_Name = "Textblock39" ;
         lblTextblock40_Name = "Textblock40" ;
         lblTextblock41_Name = "Textblock41" ;
         lblTextblock42_Name = "Textblock42" ;
         lblTextblock43_Name = "Textblock43" ;
         lblTextblock44_Name = "Textblock44" ;
         lblTextblock45_Name = "Textblock45" ;
         lblTextblock46_Name = "Textblock46" ;
         lblTextblock47_Name = "Textblock47" ;
         lblTextblock48_Name = "Textblock48" ;
         lblTextblock49_Name = "Textblock49" ;
         lblTextblock50_Name = "Textblock50" ;
         lblTextblock51_Name = "Textblock51" ;
         lblTextblock52_Name = "Textblock52" ;
         lblTextblock53_Name = "Textblock53" ;
         lblTextblock54_Name = "Textblock54" ;
         lblTextblock55_Name = "Textblock55" ;
         lblTextblock56_Name = "Textblock56" ;
         lblTextblock57_Name = "Textblock57" ;
         lblTextblock58_Name = "Textblock58" ;
         lblTextblock59_Name = "Textblock59" ;
         lblTextblock60_Name = "Textblock60" ;
         lblTextblock61_Name = "Textblock61" ;
         lblTextblock62_Name = "Textblock62" ;
         lblTextblock63_Name = "Textblock63" ;
         lblTextblock64_Name = "Textblock64" ;
         lblTextblock65_Name = "Textblock65" ;
         cmbSTrasladoDominioColindaZofemat.Name = "STRASLADODOMINIOCOLINDAZOFEMAT" ;
         cmbSTrasladoDominioColindaZofemat.Height = 1 ;
         cmbSTrasladoDominioColindaZofemat.WebTags = "" ;
         cmbSTrasladoDominioColindaZofemat.addItem("N", "No", 0);
         cmbSTrasladoDominioColindaZofemat.addItem("S", "Si", 0);
         lblTextblock66_Name = "Textblock66" ;
         lblTextblock67_Name = "Textblock67" ;
         lblTextblock68_Name = "Textblock68" ;
         lblTextblock69_Name = "Textblock69" ;
         lblTextblock70_Name = "Textblock70" ;
         lblTextblock71_Name = "Textblock71" ;
         lblTextblock72_Name = "Textblock72" ;
         lblTextblock73_Name = "Textblock73" ;
         // The checkbox control name is the "_GXREMOVE161_" prefix followed by sGXsfl_161_idx. The
         // resulting name therefore depends on that index's value at the moment this line runs.
         GXCCtl = "_GXREMOVE161_" + sGXsfl_161_idx ;
         chkavGxremove161.Name = GXCCtl ;
         chkavGxremove161.Height = 1 ;
         chkavGxremove161.WebTags = "" ;
         chkavGxremove161.Caption = "";
         // The checkbox is configured with "0" as its checked value and an empty caption.
         chkavGxremove161.CheckedValue = "0" ;
         // These three meta entries are added to the form's metadata for the regular page load.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Traslado de dominio de quintana roo", 0) ;
         // These three resets clear context.wjLoc, nUserReturn and wbHandled before the page
         // proceeds.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // The request method decides where the caller URL comes from, compared after RTrim with
         // StrCmp.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
         {
            // On a POST, the caller URL is read from the submitted "sCallerURL" field.
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            // For any method other than POST, the caller URL is taken from the request's referer.
            context.sCallerURL = context.GetReferer( );
         }
         // The key field's edit control is named as the control to receive initial focus.
         GX_FocusControl = edtCveFteMT_Internalname ;
         // The error flag starts cleared for the regular page path.
         wbErr = false;
      }

   }
}

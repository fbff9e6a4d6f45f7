/*
 * Resets and restores the in-memory field values of a web form class derived from GXDataArea, and
 * writes its style and script tags. InitAll7697 clears two fields and then calls
 * InitializeNonKey7697. That method sets every other field in its group to an empty string, zero,
 * DateTime.MinValue, the server date, the context user or a fixed literal code.
 * StandaloneModalInsert then copies the i-prefixed fields over several of those defaults, so it
 * must run after the reset for those values to win. The 76229 and 76224 groups follow the same
 * InitAll-then-InitializeNonKey pattern on a few fields. define_styles emits one stylesheet link
 * and one script tag per entry in Form.Jscriptsrc.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.DynamicData;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Properties;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Storage.GXAmazonS3;
using GeneXus.Storage.GXAzureBlobStorage;
using GeneXus.Storage.GXDiskFile;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// Most fields below share numeric suffixes across prefixes: an A-prefixed value, an n-prefixed
   /// boolean flag and an i-prefixed value. The methods shown keep those with the same number in
   /// step.
   /// </summary>
   public class tstrasladodominioqroo : GXDataArea
   {
      private short A1054Notar ;
      private short A1544STras ;
      private short A3797STras ;
      private short A1546STras ;
      private short A3796STras ;
      private short A3798STras ;
      private short A4305STras ;
      private short A4306STras ;
      private short A1545STras ;
      private short A1063TipoO ;
      private short A1543STras ;
      private short A4236STras ;
      private short A1059Notar ;
      private short A3570STras ;
      private short A3722STras ;
      private int A1389STras ;
      private int A1392STras ;
      private int A3930TipoD ;
      private int A3607CvePe ;
      private int A1240CvePe ;
      private int A4183STras ;
      private int A4184STras ;
      /// <summary>
      /// Loop cursor for define_styles. It starts at 1 and runs up to and including
      /// Form.Jscriptsrc.Count, so the list is read with 1-based indexes.
      /// </summary>
      private int idxLst ;
      private long A3PredioId ;
      private long A4203STras ;
      private long A1378STras ;
      private long AV96Predio ;
      private long A1398STras ;
      private long AV97Zofema ;
      private decimal A3610STras ;
      private decimal A3562STras ;
      private decimal A3583STras ;
      private decimal A3584STras ;
      private decimal A3582STras ;
      private decimal A3575STras ;
      private decimal A3771STras ;
      private decimal A1402STras ;
      private decimal A1404STras ;
      private decimal A1400STras ;
      private decimal A3640STras ;
      private decimal A3641STras ;
      private decimal A3614STras ;
      private decimal A3561STras ;
      private decimal A3564STras ;
      private decimal A4157STras ;
      private decimal A1548STras ;
      private decimal A1549STras ;
      private decimal A1406STras ;
      private decimal A1550STras ;
      private decimal A1551STras ;
      private decimal A1775STras ;
      private decimal AV118Total ;
      private decimal A3795STras ;
      private decimal A216Predio ;
      private decimal A1410STras ;
      private decimal A3563STras ;
      private decimal A4247STras ;
      private decimal A4246STras ;
      private decimal A3586STras ;
      private decimal A3581STras ;
      private decimal A3655STras ;
      private decimal A3585STras ;
      private decimal A3587STras ;
      private decimal A3976STras ;
      private decimal A3651STras ;
      private decimal A3656STras ;
      private decimal A3657STras ;
      private decimal A3690STras ;
      private decimal A3691STras ;
      private decimal AV117Adici ;
      private decimal A2303TipoO ;
      private decimal A3609Perso ;
      private string A42CveFteM ;
      private string A3611STras ;
      private string A4202STras ;
      private string A1541STras ;
      private string A4230STras ;
      private string A4304STras ;
      private string A3638STras ;
      private string A3639STras ;
      private string A1293Predi ;
      private string A3673STras ;
      private string A3674STras ;
      private string A3675STras ;
      private string A3676STras ;
      private string A3677STras ;
      private string A3678STras ;
      private string A4073Stras ;
      private string A4072STras ;
      private string A3565STras ;
      private string A3772STras ;
      private string A3574STras ;
      private string A3571STras ;
      private string A1396STras ;
      private string A3555STras ;
      private string AV99PPacta ;
      private string AV100ABanc ;
      private string A1380STras ;
      private string A1182Predi ;
      private string A1184Predi ;
      private string A3159Predi ;
      private string A3160Predi ;
      private string A1294Predi ;
      private string A4199Predi ;
      private string AV81OBSCOM ;
      private string A4285Predi ;
      private string A620Predio ;
      private string A1062TipoO ;
      private string A1055Notar ;
      private string A1436Notar ;
      private string A2306Notar ;
      private string A3931TipoD ;
      private string A3653STras ;
      private string A3654STras ;
      /// <summary>
      /// These i-prefixed values are only read in the code shown. StandaloneModalInsert copies each
      /// one into the A-prefixed field with the same number, replacing the default that
      /// InitializeNonKey7697 wrote there.
      /// </summary>
      private string i1380STras ;
      private string i3639STras ;
      private string i3638STras ;
      private string i3611STras ;
      private string i1541STras ;
      private string i3772STras ;
      private DateTime A1399STras ;
      private DateTime A1801STras ;
      private DateTime A1542STras ;
      private DateTime A3946STras ;
      private DateTime A1397STras ;
      private DateTime A1379STras ;
      private DateTime A4308STras ;
      private DateTime A4307STras ;
      private DateTime i1379STras ;
      private DateTime i1399STras ;
      private DateTime i1542STras ;
      /// <summary>
      /// Boolean flags paired by number with a value field. InitializeNonKey7697 sets each one to
      /// false. For some, it then sets the flag to true when the paired value is zero, an empty or
      /// blank string, or DateTime.MinValue.
      /// </summary>
      private bool n3611STras ;
      private bool n4202STras ;
      private bool n4203STras ;
      private bool n3562STras ;
      private bool n3771STras ;
      private bool n3561STras ;
      private bool n3564STras ;
      private bool n3638STras ;
      private bool n3639STras ;
      private bool n3570STras ;
      private bool n3930TipoD ;
      private bool n3573STras ;
      private bool n4183STras ;
      private bool n4184STras ;
      private bool n1411STras ;
      private bool n3563STras ;
      private bool n3722STras ;
      private bool n4308STras ;
      private bool n3159Predi ;
      private bool n3160Predi ;
      private bool n1294Predi ;
      private bool n4199Predi ;
      private bool n3572STras ;
      private bool n4285Predi ;
      private bool n1539STras ;
      private bool n1436Notar ;
      private bool n2306Notar ;
      private bool n3931TipoD ;
      private bool n1390STras ;
      private bool n3933STras ;
      private bool n3934STras ;
      private bool n3935STras ;
      private bool n3936STras ;
      private bool n3937STras ;
      private bool n3938STras ;
      private bool n3939STras ;
      private bool n3940STras ;
      private bool n3941STras ;
      private bool n3942STras ;
      private bool n3943STras ;
      private bool n3944STras ;
      private bool n3945STras ;
      private bool n3946STras ;
      private bool n1412STras ;
      private bool n1540STras ;
      private bool n3571STras ;
      private bool n3574STras ;
      private bool n3565STras ;
      private bool n3772STras ;
      private bool n3673STras ;
      private bool n3674STras ;
      private bool n3675STras ;
      private bool n3676STras ;
      private bool n3677STras ;
      private bool n3678STras ;
      private bool n4073Stras ;
      private bool n4072STras ;
      private bool n3608NomCo ;
      private string AV69Observ ;
      private string A3572STras ;
      private string i3572STras ;
      private string AV71ClaveP ;
      private string A1433Notar ;
      private string A1434Notar ;
      private string A2233Notar ;
      private string A2322Notar ;
      private string A2323Notar ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A3573STras ;
      private string A1412STras ;
      private string A1540STras ;
      private string A3933STras ;
      private string A3934STras ;
      private string A3935STras ;
      private string A3936STras ;
      private string A3937STras ;
      private string A3938STras ;
      private string A3939STras ;
      private string A3940STras ;
      private string A3941STras ;
      private string A3942STras ;
      private string A3943STras ;
      private string A3944STras ;
      private string A3945STras ;
      private string A95PredioU ;
      private string A1390STras ;
      private string A1411STras ;
      private string A1183Predi ;
      private string AV112STras ;
      private string AV121ENTDE ;
      private string AV114MUNDE ;
      private string A1106Predi ;
      private string A1060TipoO ;
      private string A1539STras ;
      private string A3608NomCo ;
      private string i1433Notar ;
      private string i1434Notar ;
      private string i2322Notar ;
      private string i2323Notar ;
      private string i2233Notar ;
      private string i1411STras ;
      /// <summary>
      /// Context object read by InitializeNonKey7697 through gxTpr_Usuario. It must be assigned
      /// before that method runs, or the read throws a NullReferenceException.
      /// </summary>
      private SdtContext AV49Contex ;
      /// <summary>
      /// Page form whose Jscriptsrc list drives the script tags written by define_styles.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Puts every field of the 7697 group except A42CveFteM and A1378STras into its starting
      /// state. Most fields get zero, "" or DateTime.MinValue. Three dates get the server date, and
      /// several codes get fixed literals. Some fields copy AV-prefixed values, so the order of
      /// assignments inside this method matters.
      /// </summary>
      protected void InitializeNonKey7697( )
      {
         A1293Predi = "" ;
         A1292Predi = "" ;
         A1291Predi = "" ;
         A1290Predi = "" ;
         A1289Predi = "" ;
         A1288Predi = "" ;
         A1287Predi = "" ;
         A1389STras = 0 ;
         AV69Observ = "";
         AV112STras = "";
         A1550STras = 0 ;
         A1410STras = 0 ;
         AV117Adici = 0 ;
         A1396STras = "";
         AV96Predio = 0 ;
         AV97Zofema = 0 ;
         AV99PPacta = "";
         AV100ABanc = "";
         A1400STras = 0 ;
         A3771STras = 0 ;
         n3771STras = false ;
         // The flag is first set to false and then recomputed from the value. A3771STras was just
         // set to 0, so 0 == 0 and the flag ends up true.
         n3771STras = (Convert.ToDecimal(0)==A3771STras) ;
         A4183STras = 0 ;
         n4183STras = false ;
         A4184STras = 0 ;
         n4184STras = false ;
         A3582STras = 0 ;
         A3641STras = 0 ;
         A3691STras = 0 ;
         A3640STras = 0 ;
         A3690STras = 0 ;
         A3587STras = 0 ;
         A3656STras = 0 ;
         A1551STras = 0 ;
         A3657STras = 0 ;
         A3651STras = 0 ;
         A3976STras = 0 ;
         A3585STras = 0 ;
         A3655STras = 0 ;
         A1549STras = 0 ;
         A1545STras = 0 ;
         A1546STras = 0 ;
         A3798STras = 0 ;
         A4305STras = 0 ;
         A4306STras = 0 ;
         A3575STras = 0 ;
         A3796STras = 0 ;
         A3797STras = 0 ;
         A4236STras = 0 ;
         A95PredioU = "";
         A1404STras = 0 ;
         A1402STras = 0 ;
         A1406STras = 0 ;
         A1801STras = DateTime.MinValue;
         A3581STras = 0 ;
         A3583STras = 0 ;
         A3584STras = 0 ;
         A3586STras = 0 ;
         A3610STras = 0 ;
         A3614STras = 0 ;
         A3795STras = 0 ;
         A4157STras = 0 ;
         A4230STras = "";
         A4246STras = 0 ;
         A4247STras = 0 ;
         A4304STras = "";
         A4307STras = DateTime.MinValue;
         // Uses the server's current date with the "DEFAULT" option rather than a client-supplied
         // date. A1399STras and A1542STras below get the same value source.
         A1379STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1541STras = "PP";
         // Dereferences AV49Contex. A null context at this point stops the reset partway, leaving
         // later fields with their earlier values.
         A1380STras = AV49Contex.gxTpr_Usuario;
         A3PredioId = 0 ;
         A1106Predi = "";
         A216Predio = 0 ;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A4285Predi = "";
         n4285Predi = false ;
         // Copies whatever AV71ClaveP holds, including null. The flag is forced to false
         // regardless of that value.
         A1411STras = AV71ClaveP;
         n1411STras = false ;
         A620Predio = "";
         A1240CvePe = 0 ;
         A1390STras = "";
         n1390STras = false ;
         A1539STras = "";
         n1539STras = false ;
         // Fixed literal defaults. "700" and the two "01" codes are string constants, not numbers.
         // A1434Notar and A2233Notar take their values from AV121ENTDE and AV114MUNDE instead.
         A1433Notar = "700";
         A1434Notar = AV121ENTDE;
         A1436Notar = "";
         n1436Notar = false ;
         A2322Notar = "01";
         A2323Notar = "01";
         A2233Notar = AV114MUNDE;
         A2306Notar = "";
         n2306Notar = false ;
         A1054Notar = 0 ;
         A1059Notar = 0 ;
         A1055Notar = "";
         A1412STras = "";
         n1412STras = false ;
         A1540STras = "";
         n1540STras = false ;
         A1392STras = 0 ;
         A1397STras = DateTime.MinValue;
         A1398STras = 0 ;
         A3555STras = "";
         A1063TipoO = 0 ;
         A1062TipoO = "";
         A2303TipoO = 0 ;
         // Same server-date source as A1379STras. The two calls are separate, so they could differ
         // if the date changes between them.
         A1399STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1060TipoO = "";
         A1542STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1548STras = 0 ;
         A1775STras = 0 ;
         A3561STras = 0 ;
         n3561STras = false ;
         n3561STras = (Convert.ToDecimal(0)==A3561STras) ;
         A3562STras = 0 ;
         n3562STras = false ;
         n3562STras = (Convert.ToDecimal(0)==A3562STras) ;
         A3563STras = 0 ;
         n3563STras = false ;
         A3564STras = 0 ;
         n3564STras = false ;
         A3565STras = "";
         n3565STras = false ;
         // Trailing spaces are trimmed before the emptiness test, so both "" and "   " set the
         // flag to true. Here A3565STras is "", so the flag ends true.
         n3565STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3565STras)) ? true : false) ;
         // Takes the value of AV81OBSCOM as it is at this moment. The paired flag is set to false
         // even if that value is empty.
         A3572STras = AV81OBSCOM;
         n3572STras = false ;
         A3570STras = 0 ;
         n3570STras = false ;
         // Numeric version of the same test: A3570STras is 0, so the flag ends true.
         n3570STras = ((0==A3570STras) ? true : false) ;
         A3571STras = "";
         n3571STras = false ;
         A3573STras = "";
         n3573STras = false ;
         n3573STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3573STras)) ? true : false) ;
         A3574STras = "";
         n3574STras = false ;
         // "S" defaults for three fields, each with its flag left false. StandaloneModalInsert
         // later overwrites all three from i3611STras, i3638STras and i3639STras.
         A3611STras = "S";
         n3611STras = false ;
         A3638STras = "S";
         n3638STras = false ;
         A3639STras = "S";
         n3639STras = false ;
         A4072STras = "";
         n4072STras = false ;
         n4072STras = (String.IsNullOrEmpty(StringUtil.RTrim( A4072STras)) ? true : false) ;
         A4073Stras = "";
         n4073Stras = false ;
         n4073Stras = (String.IsNullOrEmpty(StringUtil.RTrim( A4073Stras)) ? true : false) ;
         A3673STras = "";
         n3673STras = false ;
         n3673STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3673STras)) ? true : false) ;
         A3674STras = "";
         n3674STras = false ;
         n3674STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3674STras)) ? true : false) ;
         A3675STras = "";
         n3675STras = false ;
         n3675STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3675STras)) ? true : false) ;
         A3676STras = "";
         n3676STras = false ;
         n3676STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3676STras)) ? true : false) ;
         A3677STras = "";
         n3677STras = false ;
         n3677STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3677STras)) ? true : false) ;
         A3678STras = "";
         n3678STras = false ;
         n3678STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3678STras)) ? true : false) ;
         A3722STras = 0 ;
         n3722STras = false ;
         // Default "N", which StandaloneModalInsert may replace from i3772STras.
         A3772STras = "N";
         n3772STras = false ;
         A3930TipoD = 0 ;
         n3930TipoD = false ;
         n3930TipoD = ((0==A3930TipoD) ? true : false) ;
         A3931TipoD = "";
         n3931TipoD = false ;
         // AV112STras was set to "" at the start of this method, so this copy always assigns "".
         // The flag stays false, not recomputed from the value.
         A3933STras = AV112STras;
         n3933STras = false ;
         A3934STras = "";
         n3934STras = false ;
         // Each of the fields from 3934 through 3945 is cleared to "" and then tested with the
         // trimmed-empty check, so every one of their flags ends true.
         n3934STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3934STras)) ? true : false) ;
         A3935STras = "";
         n3935STras = false ;
         n3935STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3935STras)) ? true : false) ;
         A3936STras = "";
         n3936STras = false ;
         n3936STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3936STras)) ? true : false) ;
         A3937STras = "";
         n3937STras = false ;
         n3937STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3937STras)) ? true : false) ;
         A3938STras = "";
         n3938STras = false ;
         n3938STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3938STras)) ? true : false) ;
         A3939STras = "";
         n3939STras = false ;
         n3939STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3939STras)) ? true : false) ;
         A3940STras = "";
         n3940STras = false ;
         n3940STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3940STras)) ? true : false) ;
         A3941STras = "";
         n3941STras = false ;
         n3941STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3941STras)) ? true : false) ;
         A3942STras = "";
         n3942STras = false ;
         n3942STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3942STras)) ? true : false) ;
         A3943STras = "";
         n3943STras = false ;
         n3943STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3943STras)) ? true : false) ;
         A3944STras = "";
         n3944STras = false ;
         n3944STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3944STras)) ? true : false) ;
         A3945STras = "";
         n3945STras = false ;
         n3945STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3945STras)) ? true : false) ;
         A3946STras = DateTime.MinValue;
         n3946STras = false ;
         // Date form of the test: the field is DateTime.MinValue, so the flag ends true.
         // A4308STras below also gets MinValue, but its flag stays false.
         n3946STras = (DateTime.MinValue==A3946STras) ;
         A4202STras = "";
         n4202STras = false ;
         A4203STras = 0 ;
         n4203STras = false ;
         A4308STras = DateTime.MinValue;
         n4308STras = false ;
         // Resets the running total along with the record fields.
         AV118Total = 0 ;
         A1543STras = 0 ;
         A1544STras = 0 ;
         A1294Predi = "";
         n1294Predi = false ;
         A3160Predi = "";
         n3160Predi = false ;
         A3159Predi = "";
         n3159Predi = false ;
         A4199Predi = "";
         n4199Predi = false ;
      }

      /// <summary>
      /// Full reset of the group: clears the two fields that InitializeNonKey7697 leaves alone,
      /// then delegates the rest to it. Calling only InitializeNonKey7697 keeps A42CveFteM and
      /// A1378STras as they were.
      /// </summary>
      protected void InitAll7697( )
      {
         A42CveFteM = "";
         A1378STras = 0 ;
         InitializeNonKey7697( ) ;
      }

      /// <summary>
      /// Replaces the defaults from InitializeNonKey7697 with the stored i-prefixed values for
      /// dates, codes, the user and several S/N fields. Run before the reset, the reset would
      /// overwrite these values with its defaults.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         // The paired flags are forced to false after each copy, without testing whether the
         // copied value is empty.
         A3572STras = i3572STras;
         n3572STras = false ;
         // These three dates replace the server dates assigned during the reset with the stored
         // ones.
         A1379STras = i1379STras;
         A1399STras = i1399STras;
         A1542STras = i1542STras;
         A1380STras = i1380STras;
         A1433Notar = i1433Notar;
         A1434Notar = i1434Notar;
         A2322Notar = i2322Notar;
         A2323Notar = i2323Notar;
         A2233Notar = i2233Notar;
         A3639STras = i3639STras;
         n3639STras = false ;
         A3638STras = i3638STras;
         n3638STras = false ;
         A3611STras = i3611STras;
         n3611STras = false ;
         A1541STras = i1541STras;
         A1411STras = i1411STras;
         n1411STras = false ;
         A3772STras = i3772STras;
         n3772STras = false ;
      }

      /// <summary>
      /// Reset for the 76229 group, which has a single non-key field.
      /// </summary>
      protected void InitializeNonKey76229( )
      {
         A3654STras = "";
      }

      /// <summary>
      /// Clears the group's other field, A3653STras, and then delegates to InitializeNonKey76229.
      /// This keeps the same InitAll-then-InitializeNonKey order as the 7697 group.
      /// </summary>
      protected void InitAll76229( )
      {
         A3653STras = "";
         InitializeNonKey76229( ) ;
      }

      /// <summary>
      /// Empty: this group has no stored values to restore.
      /// </summary>
      protected void StandaloneModalInsert76229( )
      {
      }

      /// <summary>
      /// Reset for the 76224 group. The flag is set to false without testing whether the paired
      /// value is empty.
      /// </summary>
      protected void InitializeNonKey76224( )
      {
         A3608NomCo = "";
         n3608NomCo = false ;
         A3609Perso = 0 ;
      }

      /// <summary>
      /// Clears A3607CvePe, which InitializeNonKey76224 does not touch, and then runs the non-key
      /// reset.
      /// </summary>
      protected void InitAll76224( )
      {
         A3607CvePe = 0 ;
         InitializeNonKey76224( ) ;
      }

      /// <summary>
      /// Empty, like StandaloneModalInsert76229.
      /// </summary>
      protected void StandaloneModalInsert76224( )
      {
      }

      /// <summary>
      /// Writes head markup: first the K2B.css stylesheet link, then one script tag per registered
      /// script, in list order.
      /// </summary>
      protected void define_styles( )
      {
         // convertURL turns the bare file name into the URL written into the href attribute.
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         // Inclusive 1-based loop. With Count 2, indexes 1 and 2 are written and the loop stops at
         // 3. With Count 0, the condition fails at once and no script tags are written.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Trailing spaces are trimmed from the stored path before URL conversion, so padded
            // entries do not end up inside the src attribute.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            // Advances the shared idxLst field. Its final value after the loop is Count + 1.
            idxLst = (int)(idxLst+1);
         }
      }

   }

}

/*
 * Holds the field buffers of a web page class, resets them to fixed defaults, and writes the
 * page's stylesheet and script tags. InitAll9F97, InitAll9F224 and InitAll9F229 each clear the key
 * fields of one field group and then call the matching InitializeNonKey method. That method sets
 * every other field of the group to zero, empty text, DateTime.MinValue, the server date or a
 * value copied from an AV field. StandaloneModalInsert then overwrites sixteen of these fields
 * with the values held in the i-prefixed fields. Boolean fields prefixed n are flags set in the
 * same steps as the values they pair with.
 */
using System;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// Members such as context, WriteHtmlTextNl and convertURL are used below but not declared in
   /// this class, so they come from GXDataArea.
   /// </summary>
   public class elrolia : GXDataArea
   {
      /// <summary>
      /// Every numeric field in the list that follows, except idxLst, is set to zero by one of
      /// InitializeNonKey9F97, InitializeNonKey9F224, InitAll9F97 or InitAll9F224; no field keeps a
      /// value from a previous record after the matching reset.
      /// </summary>
      private decimal A3610STras ;
      private decimal A3582STras ;
      private decimal A1107Predi ;
      private decimal A1108Predi ;
      private decimal A3562STras ;
      private decimal A3583STras ;
      private decimal A3584STras ;
      private decimal A3575STras ;
      private decimal A3771STras ;
      private decimal A1402STras ;
      private decimal A1404STras ;
      private decimal A1400STras ;
      private decimal A3561STras ;
      private decimal A3614STras ;
      private decimal A3564STras ;
      private decimal A3640STras ;
      private decimal A3641STras ;
      private decimal A4157STras ;
      private decimal A4228STras ;
      private decimal A3585STras ;
      private decimal A3587STras ;
      private decimal A1775STras ;
      private decimal AV118Total ;
      private decimal A3795STras ;
      private decimal A4219STras ;
      private decimal A216Predio ;
      private decimal A1410STras ;
      private decimal A1548STras ;
      private decimal A1550STras ;
      private decimal A3563STras ;
      private decimal A3586STras ;
      private decimal A3581STras ;
      private decimal A1406STras ;
      private decimal A1549STras ;
      private decimal A3655STras ;
      private decimal A3976STras ;
      private decimal A3651STras ;
      private decimal A3656STras ;
      private decimal A3657STras ;
      private decimal A1551STras ;
      private decimal A3690STras ;
      private decimal A3691STras ;
      private decimal AV117Adici ;
      private decimal A2303TipoO ;
      private decimal A213Predio ;
      private decimal A214Predio ;
      private decimal A3609Perso ;
      /// <summary>
      /// define_styles reads Form.Jscriptsrc, so Form must be assigned before define_styles runs,
      /// or the loop throws NullReferenceException.
      /// </summary>
      private GXWebForm Form ;
      private short A1054Notar ;
      private short A1544STras ;
      private short A1063TipoO ;
      private short A3797STras ;
      private short A1546STras ;
      private short A3796STras ;
      private short A3798STras ;
      private short A4305STras ;
      private short A4306STras ;
      private short A1545STras ;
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
      /// Loop counter for define_styles, kept as a field rather than a local; it counts from 1 and
      /// is left at Count + 1 when the loop ends.
      /// </summary>
      private int idxLst ;
      private long A3PredioId ;
      private long A1378STras ;
      private long AV96Predio ;
      private long A1398STras ;
      private long A4203STras ;
      private long AV97Zofema ;
      private String A42CveFteM ;
      private String A3611STras ;
      private String A4222STras ;
      private String A4230STras ;
      private String A4304STras ;
      private String A3638STras ;
      private String A3639STras ;
      private String A1293Predi ;
      private String A3673STras ;
      private String A3674STras ;
      private String A3675STras ;
      private String A3676STras ;
      private String A3677STras ;
      private String A3678STras ;
      private String A4073Stras ;
      private String A4072STras ;
      private String A4235STras ;
      private String A3571STras ;
      private String A3574STras ;
      private String A3772STras ;
      private String A1058Notar ;
      private String A1396STras ;
      private String AV99PPacta ;
      private String AV100ABanc ;
      private String A4233STras ;
      private String A1541STras ;
      private String A1380STras ;
      private String A3555STras ;
      private String A3565STras ;
      private String A4202STras ;
      private String A1182Predi ;
      private String A1184Predi ;
      private String A3159Predi ;
      private String A3160Predi ;
      private String A1294Predi ;
      private String A4199Predi ;
      private String AV127IsExp ;
      private String AV81OBSCOM ;
      private String A620Predio ;
      private String A1062TipoO ;
      private String A1055Notar ;
      private String A1436Notar ;
      private String A2306Notar ;
      private String A3931TipoD ;
      private String A3653STras ;
      private String A3654STras ;
      /// <summary>
      /// Each i-prefixed field holds the value that StandaloneModalInsert copies into the A field
      /// with the same number and suffix.
      /// </summary>
      private String i1380STras ;
      private String i3639STras ;
      private String i3638STras ;
      private String i3611STras ;
      private String i1541STras ;
      private String i3772STras ;
      private DateTime A1399STras ;
      private DateTime A1801STras ;
      private DateTime A1542STras ;
      private DateTime A3946STras ;
      private DateTime A1397STras ;
      private DateTime A1379STras ;
      private DateTime i1379STras ;
      private DateTime i1399STras ;
      private DateTime i1542STras ;
      /// <summary>
      /// Each n-prefixed flag pairs with the field of the same number and suffix and is set in the
      /// same step as that value; InitializeNonKey9F97 sets some flags from whether the value is
      /// empty and the rest to false.
      /// </summary>
      private bool n3611STras ;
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
      private bool n3565STras ;
      private bool n3722STras ;
      private bool n4202STras ;
      private bool n4203STras ;
      private bool n3159Predi ;
      private bool n3160Predi ;
      private bool n1294Predi ;
      private bool n4199Predi ;
      private bool n3572STras ;
      private bool n4231Predi ;
      private bool n1539STras ;
      private bool n1436Notar ;
      private bool n2306Notar ;
      private bool n3931TipoD ;
      private bool n1390STras ;
      private bool n4232STras ;
      private bool n4233STras ;
      private bool n3934STras ;
      private bool n3935STras ;
      private bool n3933STras ;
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
      private bool n4234STras ;
      private bool n4235STras ;
      private bool n1540STras ;
      private bool n3571STras ;
      private bool n3574STras ;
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
      private String AV69Observ ;
      private String A3572STras ;
      private String i3572STras ;
      private String AV126Predi ;
      private String AV71ClaveP ;
      private String A1433Notar ;
      private String A1434Notar ;
      private String A2233Notar ;
      private String A2322Notar ;
      private String A2323Notar ;
      private String A1287Predi ;
      private String A1288Predi ;
      private String A1289Predi ;
      private String A1290Predi ;
      private String A1291Predi ;
      private String A1292Predi ;
      private String A3573STras ;
      private String A1412STras ;
      private String A4234STras ;
      private String A1540STras ;
      private String A3933STras ;
      private String A3936STras ;
      private String A3937STras ;
      private String A3938STras ;
      private String A3939STras ;
      private String A3940STras ;
      private String A3941STras ;
      private String A3942STras ;
      private String A3943STras ;
      private String A3944STras ;
      private String A3945STras ;
      private String A1057Notar ;
      private String A3934STras ;
      private String A3935STras ;
      private String A95PredioU ;
      private String A1390STras ;
      private String A4232STras ;
      private String A1411STras ;
      private String A1183Predi ;
      private String AV121ENTDE ;
      private String AV112STras ;
      private String AV114MUNDE ;
      private String A1106Predi ;
      private String A4231Predi ;
      private String A1060TipoO ;
      private String A1539STras ;
      private String A3608NomCo ;
      private String i1433Notar ;
      private String i1434Notar ;
      private String i2322Notar ;
      private String i2323Notar ;
      private String i2233Notar ;
      private String i1411STras ;
      /// <summary>
      /// InitializeNonKey9F97 reads gxTpr_Usuario from this object to default A1380STras, so it
      /// must be non-null before that method is called, or a NullReferenceException is thrown.
      /// </summary>
      private SdtContext AV49Contex ;
      /// <summary>
      /// Resets every non-key field of the main group, so a new record starts from known defaults.
      /// Step order matters inside this method: AV112STras is cleared to "" before A3933STras
      /// copies it, so that copy always yields "". AV121ENTDE, AV114MUNDE, AV71ClaveP and
      /// AV81OBSCOM are not cleared here, so whatever they hold on entry flows into A1434Notar,
      /// A2233Notar, A1411STras and A3572STras. Nullable values end with their flag either false or
      /// computed from emptiness, as noted at each group below.
      /// </summary>
      protected void InitializeNonKey9F97( )
      {
         A1293Predi = "" ;
         A1292Predi = "" ;
         A1291Predi = "" ;
         A1290Predi = "" ;
         A1289Predi = "" ;
         A1288Predi = "" ;
         A1287Predi = "" ;
         A1389STras = 0 ;
         A1392STras = 0 ;
         // A1433Notar gets the fixed text "700", while A1434Notar takes AV121ENTDE unchanged,
         // whatever that field holds on entry.
         A1433Notar = "700" ;
         A1434Notar = AV121ENTDE ;
         A1054Notar = 0 ;
         A1059Notar = 0 ;
         A3PredioId = 0 ;
         A1063TipoO = 0 ;
         AV69Observ = "" ;
         AV126Predi = "" ;
         AV127IsExp = "" ;
         AV112STras = "" ;
         A1410STras = 0 ;
         AV117Adici = 0 ;
         A1396STras = "" ;
         AV96Predio = 0 ;
         AV97Zofema = 0 ;
         AV99PPacta = "" ;
         AV100ABanc = "" ;
         A1400STras = 0 ;
         A3771STras = 0 ;
         n3771STras = false ;
         // The flag is first set to false and then recomputed from the value; because A3771STras
         // was just set to zero, the comparison holds and the flag ends true. A3561STras,
         // A3562STras, A3570STras and A3930TipoD follow the same pattern and also end true.
         n3771STras = ((Convert.ToDecimal(0)==A3771STras) ? true : false) ;
         A4183STras = 0 ;
         n4183STras = false ;
         A4184STras = 0 ;
         n4184STras = false ;
         A3582STras = 0 ;
         A3641STras = 0 ;
         A3691STras = 0 ;
         A3640STras = 0 ;
         A3690STras = 0 ;
         A4219STras = 0 ;
         A3656STras = 0 ;
         A1551STras = 0 ;
         A3657STras = 0 ;
         A3651STras = 0 ;
         A3976STras = 0 ;
         A3655STras = 0 ;
         A1549STras = 0 ;
         A1545STras = 0 ;
         A1546STras = 0 ;
         A3798STras = 0 ;
         A3796STras = 0 ;
         A3797STras = 0 ;
         A3587STras = 0 ;
         A3585STras = 0 ;
         A95PredioU = "" ;
         A1404STras = 0 ;
         A1402STras = 0 ;
         A1406STras = 0 ;
         A1801STras = DateTime.MinValue ;
         A3581STras = 0 ;
         A3583STras = 0 ;
         A3584STras = 0 ;
         A3586STras = 0 ;
         A3610STras = 0 ;
         A3614STras = 0 ;
         A3795STras = 0 ;
         A4157STras = 0 ;
         A4228STras = 0 ;
         // A1379STras, A1399STras and A1542STras take the date DateTimeUtil.ServerDate returns for
         // the current context, while the other date fields here default to DateTime.MinValue.
         A1379STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1541STras = "PP" ;
         // Dereferences AV49Contex, so this line fails if that object has not been set.
         A1380STras = AV49Contex.gxTpr_Usuario ;
         A1106Predi = "" ;
         A216Predio = 0 ;
         A1182Predi = "" ;
         A1183Predi = "" ;
         A1184Predi = "" ;
         A1108Predi = 0 ;
         A1107Predi = 0 ;
         A213Predio = 0 ;
         A214Predio = 0 ;
         A4199Predi = "" ;
         n4199Predi = false ;
         A4231Predi = "" ;
         n4231Predi = false ;
         // A1411STras copies AV71ClaveP with its flag false, so the copied value counts as present
         // even when AV71ClaveP is empty.
         A1411STras = AV71ClaveP ;
         n1411STras = false ;
         A620Predio = "" ;
         A1240CvePe = 0 ;
         A1390STras = "" ;
         n1390STras = false ;
         A1539STras = "" ;
         n1539STras = false ;
         A4232STras = "" ;
         n4232STras = false ;
         A4233STras = "" ;
         n4233STras = false ;
         A1436Notar = "" ;
         n1436Notar = false ;
         // A2322Notar and A2323Notar both default to the fixed text "01", and A2233Notar takes
         // AV114MUNDE as it stands on entry.
         A2322Notar = "01" ;
         A2323Notar = "01" ;
         A2233Notar = AV114MUNDE ;
         A2306Notar = "" ;
         n2306Notar = false ;
         A1055Notar = "" ;
         A1057Notar = "" ;
         A1058Notar = "" ;
         A1412STras = "" ;
         n1412STras = false ;
         A1540STras = "" ;
         n1540STras = false ;
         A4234STras = "" ;
         n4234STras = false ;
         A4235STras = "" ;
         n4235STras = false ;
         A1397STras = DateTime.MinValue ;
         A1398STras = 0 ;
         A3555STras = "" ;
         A1062TipoO = "" ;
         A2303TipoO = 0 ;
         A1060TipoO = "" ;
         A1399STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         A4222STras = "" ;
         A1542STras = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1548STras = 0 ;
         A1550STras = 0 ;
         A1775STras = 0 ;
         A3561STras = 0 ;
         n3561STras = false ;
         n3561STras = ((Convert.ToDecimal(0)==A3561STras) ? true : false) ;
         A3562STras = 0 ;
         n3562STras = false ;
         n3562STras = ((Convert.ToDecimal(0)==A3562STras) ? true : false) ;
         A3563STras = 0 ;
         n3563STras = false ;
         A3564STras = 0 ;
         n3564STras = false ;
         A3565STras = "" ;
         n3565STras = false ;
         // A3572STras takes AV81OBSCOM with its flag forced to false, so an empty AV81OBSCOM still
         // gives a value that is marked present.
         A3572STras = AV81OBSCOM ;
         n3572STras = false ;
         A3570STras = 0 ;
         n3570STras = false ;
         n3570STras = ((0==A3570STras) ? true : false) ;
         A3571STras = "" ;
         n3571STras = false ;
         A3573STras = "" ;
         n3573STras = false ;
         // RTrim before the comparison with "" makes a string of only spaces count as empty; for
         // example "   " trims to "" and sets the flag true. Because each value in this run of
         // fields has just been set to "", every flag computed this way ends true.
         n3573STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3573STras))==0) ? true : false) ;
         A3574STras = "" ;
         n3574STras = false ;
         // A3611STras, A3638STras and A3639STras default to the fixed text "S", and A3772STras
         // below defaults to "N"; StandaloneModalInsert may later replace all four with their
         // i-prefixed values.
         A3611STras = "S" ;
         n3611STras = false ;
         A3638STras = "S" ;
         n3638STras = false ;
         A3639STras = "S" ;
         n3639STras = false ;
         A4072STras = "" ;
         n4072STras = false ;
         n4072STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A4072STras))==0) ? true : false) ;
         A4073Stras = "" ;
         n4073Stras = false ;
         n4073Stras = ((StringUtil.StrCmp("", StringUtil.RTrim( A4073Stras))==0) ? true : false) ;
         A3673STras = "" ;
         n3673STras = false ;
         n3673STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3673STras))==0) ? true : false) ;
         A3674STras = "" ;
         n3674STras = false ;
         n3674STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3674STras))==0) ? true : false) ;
         A3675STras = "" ;
         n3675STras = false ;
         n3675STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3675STras))==0) ? true : false) ;
         A3676STras = "" ;
         n3676STras = false ;
         n3676STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3676STras))==0) ? true : false) ;
         A3677STras = "" ;
         n3677STras = false ;
         n3677STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3677STras))==0) ? true : false) ;
         A3678STras = "" ;
         n3678STras = false ;
         n3678STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3678STras))==0) ? true : false) ;
         A3722STras = 0 ;
         n3722STras = false ;
         A3772STras = "N" ;
         n3772STras = false ;
         A3930TipoD = 0 ;
         n3930TipoD = false ;
         n3930TipoD = ((0==A3930TipoD) ? true : false) ;
         A3931TipoD = "" ;
         n3931TipoD = false ;
         // A3933STras copies AV112STras, which this method cleared to "" earlier, so A3933STras
         // always ends as "" with its flag false.
         A3933STras = AV112STras ;
         n3933STras = false ;
         A3934STras = "" ;
         n3934STras = false ;
         n3934STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3934STras))==0) ? true : false) ;
         A3935STras = "" ;
         n3935STras = false ;
         n3935STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3935STras))==0) ? true : false) ;
         A3936STras = "" ;
         n3936STras = false ;
         n3936STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3936STras))==0) ? true : false) ;
         A3937STras = "" ;
         n3937STras = false ;
         n3937STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3937STras))==0) ? true : false) ;
         A3938STras = "" ;
         n3938STras = false ;
         n3938STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3938STras))==0) ? true : false) ;
         A3939STras = "" ;
         n3939STras = false ;
         n3939STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3939STras))==0) ? true : false) ;
         A3940STras = "" ;
         n3940STras = false ;
         n3940STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3940STras))==0) ? true : false) ;
         A3941STras = "" ;
         n3941STras = false ;
         n3941STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3941STras))==0) ? true : false) ;
         A3942STras = "" ;
         n3942STras = false ;
         n3942STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3942STras))==0) ? true : false) ;
         A3943STras = "" ;
         n3943STras = false ;
         n3943STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3943STras))==0) ? true : false) ;
         A3944STras = "" ;
         n3944STras = false ;
         n3944STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3944STras))==0) ? true : false) ;
         A3945STras = "" ;
         n3945STras = false ;
         n3945STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3945STras))==0) ? true : false) ;
         A3946STras = DateTime.MinValue ;
         n3946STras = false ;
         // The date flag treats DateTime.MinValue as the empty value, so after this reset the flag
         // for A3946STras ends true.
         n3946STras = ((DateTime.MinValue==A3946STras) ? true : false) ;
         A4202STras = "" ;
         n4202STras = false ;
         A4203STras = 0 ;
         n4203STras = false ;
         AV118Total = 0 ;
         A4306STras = 0 ;
         A4305STras = 0 ;
         A4304STras = "" ;
         A4230STras = "" ;
         A4236STras = 0 ;
         A1543STras = 0 ;
         A1544STras = 0 ;
         A1294Predi = "" ;
         n1294Predi = false ;
         A3160Predi = "" ;
         n3160Predi = false ;
         A3159Predi = "" ;
         n3159Predi = false ;
         A3575STras = 0 ;
      }

      /// <summary>
      /// Clears the two key fields A42CveFteM and A1378STras and then runs the full non-key reset.
      /// Call InitializeNonKey9F97 directly instead when the key values must be kept.
      /// </summary>
      protected void InitAll9F97( )
      {
         A42CveFteM = "" ;
         A1378STras = 0 ;
         InitializeNonKey9F97( ) ;
      }

      /// <summary>
      /// Copies sixteen insert-mode values from the i-prefixed fields over the defaults
      /// InitializeNonKey9F97 set. For this reason it must run after that reset; a later reset
      /// would overwrite these values again. The six nullable fields among them, A3572STras,
      /// A3639STras, A3638STras, A3611STras, A1411STras and A3772STras, get their flags set to
      /// false, so they count as present even when the copied value is empty.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1433Notar = i1433Notar;
         A1434Notar = i1434Notar;
         A3572STras = i3572STras;
         n3572STras = false ;
         // All three dates come from their i-prefixed fields, which replaces the server date the
         // reset placed there.
         A1379STras = i1379STras;
         A1399STras = i1399STras;
         A1542STras = i1542STras;
         A1380STras = i1380STras;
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

      protected void InitializeNonKey9F229( )
      {
         A3654STras = "" ;
      }

      /// <summary>
      /// Clears the key field A3653STras and then resets the group's only non-key field,
      /// A3654STras, to "".
      /// </summary>
      protected void InitAll9F229( )
      {
         A3653STras = "" ;
         InitializeNonKey9F229( ) ;
      }

      protected void StandaloneModalInsert9F229( )
      {
      }

      /// <summary>
      /// Sets A3608NomCo to "" with its flag false, so it counts as present rather than empty, and
      /// sets A3609Perso to zero.
      /// </summary>
      protected void InitializeNonKey9F224( )
      {
         A3608NomCo = "" ;
         n3608NomCo = false ;
         A3609Perso = 0 ;
      }

      /// <summary>
      /// Clears the key field A3607CvePe to zero and then runs the non-key reset for the same
      /// group.
      /// </summary>
      protected void InitAll9F224( )
      {
         A3607CvePe = 0 ;
         InitializeNonKey9F224( ) ;
      }

      protected void StandaloneModalInsert9F224( )
      {
      }

      /// <summary>
      /// Writes one stylesheet link for K2B.css, followed by one script tag for each entry in
      /// Form.Jscriptsrc, in list order. Both URLs go through convertURL before being written. With
      /// an empty script list, only the stylesheet link is written.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         // The collection is read through Item with positions 1 to Count inclusive; for example,
         // with Count 3 the loop writes items 1, 2 and 3, and then idxLst reaches 4 and the loop
         // stops.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // RTrim removes trailing spaces from each script path before convertURL turns it into
            // the URL written into the tag.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

   }

}

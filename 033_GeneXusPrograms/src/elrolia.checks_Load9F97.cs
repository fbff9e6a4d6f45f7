/*
 * Loads at most one record into the elrolia data area's instance fields. It runs cursor 19 on
 * pr_default, passing the values already held in A42CveFteM and A1378STras, and when a row comes
 * back it copies each column from element 0 of the matching T009F21_ result buffer into the field
 * with the same suffix. Each n-prefixed bool is copied on the line right after its value, so the
 * two always come from the same row. After the copy it calls ZM9F97, then closes the cursor and
 * runs OnLoadActions9F97 whether or not a row was found. Callers must set the two parameter fields
 * before calling, because Load9F97 reads them but never writes them.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class elrolia : GXDataArea {
      /// <summary>
      /// Short-typed record fields: A1054Notar, A1063TipoO, A1059Notar, A3570STras and A3722STras
      /// are overwritten only when cursor 19 returns a row, and otherwise keep whatever value they
      /// held before the call.
      /// </summary>
      private short A1054Notar ;
      private short A1063TipoO ;
      private short A1059Notar ;
      private short A3570STras ;
      private short A3722STras ;
      /// <summary>
      /// Load9F97 writes 1 here only on the branch where a row was read; on the other branch it
      /// leaves this field alone, so after a miss it still holds the value it had before the call.
      /// </summary>
      private short RcdFound97 ;
      /// <summary>
      /// Int-typed record fields, each copied directly from element 0 of its T009F21_ buffer;
      /// A3930TipoD, A4183STras and A4184STras are the ones in this group that come with an n flag.
      /// </summary>
      private int A1389STras ;
      private int A1392STras ;
      private int A3930TipoD ;
      private int A1240CvePe ;
      private int A4183STras ;
      private int A4184STras ;
      /// <summary>
      /// Copied unconditionally from T009F21_A3PredioId[0] when a row is read; it has no n flag, so
      /// its value is taken as the cursor delivers it.
      /// </summary>
      private long A3PredioId ;
      /// <summary>
      /// Not assigned anywhere in Load9F97: it is read only as the second parameter of cursor 19,
      /// so it must hold the wanted value before the method runs.
      /// </summary>
      private long A1378STras ;
      /// <summary>
      /// Long-typed fields A1398STras and A4203STras are loaded from the row; only A4203STras has a
      /// matching flag, n4203STras.
      /// </summary>
      private long A1398STras ;
      private long A4203STras ;
      /// <summary>
      /// Decimal record fields are copied as-is with no rounding or scaling here, so their
      /// precision is whatever the cursor buffers carry.
      /// </summary>
      private decimal A1107Predi ;
      private decimal A1108Predi ;
      private decimal A3562STras ;
      private decimal A3771STras ;
      private decimal A1400STras ;
      private decimal A3561STras ;
      private decimal A3564STras ;
      private decimal A1775STras ;
      private decimal A216Predio ;
      private decimal A1410STras ;
      private decimal A1548STras ;
      private decimal A1550STras ;
      private decimal A3563STras ;
      private decimal A2303TipoO ;
      private decimal A213Predio ;
      private decimal A214Predio ;
      /// <summary>
      /// First parameter of cursor 19 and, like A1378STras, never written by Load9F97, so the pair
      /// acts as the lookup input while every other A field is output.
      /// </summary>
      private string A42CveFteM ;
      /// <summary>
      /// String record fields; each is replaced from element 0 of its buffer on a hit. Some, such
      /// as A3611STras, have an n partner; others, such as A1433Notar or the A1287Predi to
      /// A1293Predi group, have none.
      /// </summary>
      private string A3611STras ;
      private string A4222STras ;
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
      private string A4235STras ;
      private string A3571STras ;
      private string A3574STras ;
      private string A3772STras ;
      private string A3572STras ;
      private string A1058Notar ;
      private string A1433Notar ;
      private string A1434Notar ;
      private string A2233Notar ;
      private string A2322Notar ;
      private string A2323Notar ;
      private string A1288Predi ;
      private string A1287Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A3573STras ;
      private string A1412STras ;
      private string A4234STras ;
      private string A1540STras ;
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
      private string A4233STras ;
      private string A1057Notar ;
      private string A1396STras ;
      private string A3934STras ;
      private string A3933STras ;
      private string A3935STras ;
      private string A1541STras ;
      private string A1380STras ;
      private string A3555STras ;
      private string A1390STras ;
      private string A4232STras ;
      private string A1411STras ;
      private string A1183Predi ;
      private string A1106Predi ;
      private string A1182Predi ;
      private string A3565STras ;
      private string A4202STras ;
      private string A1184Predi ;
      private string A4231Predi ;
      private string A1294Predi ;
      private string A1062TipoO ;
      private string A3159Predi ;
      private string A3160Predi ;
      private string A1060TipoO ;
      private string A4199Predi ;
      private string A1539STras ;
      private string A620Predio ;
      private string A1055Notar ;
      private string A1436Notar ;
      private string A2306Notar ;
      private string A3931TipoD ;
      /// <summary>
      /// Five DateTime fields are loaded from the row; of these only A3946STras has a flag,
      /// n3946STras, so the other four are copied with no accompanying indicator.
      /// </summary>
      private DateTime A1399STras ;
      private DateTime A1542STras ;
      private DateTime A3946STras ;
      private DateTime A1397STras ;
      private DateTime A1379STras ;
      /// <summary>
      /// Each n-prefixed bool pairs with the A field of the same number and suffix and is assigned
      /// in Load9F97 on the line right after that field, so a value and its flag are never taken
      /// from different rows.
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
      /// <summary>
      /// Cursor index 19 is used for execute, getStatus and close alike; the three calls must name
      /// the same index or the status read and the close would refer to a different cursor.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T009F21_ arrays are result buffers of cursor 19; Load9F97 reads only element 0 of each, so
      /// at most one row is consumed and the cursor is never advanced.
      /// </summary>
      private string[] T009F21_A1433Notar ;
      private string[] T009F21_A1434Notar ;
      private string[] T009F21_A2322Notar ;
      private string[] T009F21_A2323Notar ;
      private string[] T009F21_A2233Notar ;
      private short[] T009F21_A1054Notar ;
      private short[] T009F21_A1059Notar ;
      private short[] T009F21_A3570STras ;
      /// <summary>
      /// Bool buffers named T009F21_n... carry the flag for the value buffer declared just before
      /// them, and are copied into the n field of the same suffix.
      /// </summary>
      private bool[] T009F21_n3570STras ;
      private int[] T009F21_A1389STras ;
      private int[] T009F21_A1392STras ;
      private string[] T009F21_A3573STras ;
      private bool[] T009F21_n3573STras ;
      /// <summary>
      /// T009F21_A3930TipoD holds an int while T009F21_A3931TipoD further down holds a string; the
      /// two go to different fields despite the similar names.
      /// </summary>
      private int[] T009F21_A3930TipoD ;
      private bool[] T009F21_n3930TipoD ;
      private string[] T009F21_A1287Predi ;
      private string[] T009F21_A1288Predi ;
      private string[] T009F21_A1289Predi ;
      private string[] T009F21_A1290Predi ;
      private string[] T009F21_A1291Predi ;
      private string[] T009F21_A1292Predi ;
      private string[] T009F21_A1293Predi ;
      private decimal[] T009F21_A1410STras ;
      private string[] T009F21_A1396STras ;
      private decimal[] T009F21_A1400STras ;
      private decimal[] T009F21_A3771STras ;
      private bool[] T009F21_n3771STras ;
      private int[] T009F21_A4183STras ;
      private bool[] T009F21_n4183STras ;
      private int[] T009F21_A4184STras ;
      private bool[] T009F21_n4184STras ;
      /// <summary>
      /// T009F21_A1379STras is one of the DateTime buffers without a flag partner, so A1379STras
      /// always takes its value as read.
      /// </summary>
      private DateTime[] T009F21_A1379STras ;
      private string[] T009F21_A1541STras ;
      private string[] T009F21_A1380STras ;
      private string[] T009F21_A1106Predi ;
      private decimal[] T009F21_A216Predio ;
      private string[] T009F21_A1182Predi ;
      private string[] T009F21_A1183Predi ;
      private string[] T009F21_A1184Predi ;
      private decimal[] T009F21_A1108Predi ;
      private decimal[] T009F21_A1107Predi ;
      private decimal[] T009F21_A213Predio ;
      private decimal[] T009F21_A214Predio ;
      private string[] T009F21_A4199Predi ;
      private bool[] T009F21_n4199Predi ;
      private string[] T009F21_A4231Predi ;
      private bool[] T009F21_n4231Predi ;
      private string[] T009F21_A1411STras ;
      private bool[] T009F21_n1411STras ;
      private string[] T009F21_A620Predio ;
      private string[] T009F21_A1390STras ;
      private bool[] T009F21_n1390STras ;
      private string[] T009F21_A1539STras ;
      private bool[] T009F21_n1539STras ;
      private string[] T009F21_A4232STras ;
      private bool[] T009F21_n4232STras ;
      private string[] T009F21_A4233STras ;
      private bool[] T009F21_n4233STras ;
      private string[] T009F21_A1436Notar ;
      private bool[] T009F21_n1436Notar ;
      private string[] T009F21_A2306Notar ;
      private bool[] T009F21_n2306Notar ;
      private string[] T009F21_A1055Notar ;
      private string[] T009F21_A1057Notar ;
      private string[] T009F21_A1058Notar ;
      private string[] T009F21_A1412STras ;
      private bool[] T009F21_n1412STras ;
      private string[] T009F21_A1540STras ;
      private bool[] T009F21_n1540STras ;
      private string[] T009F21_A4234STras ;
      private bool[] T009F21_n4234STras ;
      private string[] T009F21_A4235STras ;
      private bool[] T009F21_n4235STras ;
      private DateTime[] T009F21_A1397STras ;
      private long[] T009F21_A1398STras ;
      private string[] T009F21_A3555STras ;
      private string[] T009F21_A1062TipoO ;
      private decimal[] T009F21_A2303TipoO ;
      private string[] T009F21_A1060TipoO ;
      private DateTime[] T009F21_A1399STras ;
      private string[] T009F21_A4222STras ;
      private DateTime[] T009F21_A1542STras ;
      private decimal[] T009F21_A1548STras ;
      private decimal[] T009F21_A1550STras ;
      private decimal[] T009F21_A1775STras ;
      private decimal[] T009F21_A3561STras ;
      private bool[] T009F21_n3561STras ;
      private decimal[] T009F21_A3562STras ;
      private bool[] T009F21_n3562STras ;
      private decimal[] T009F21_A3563STras ;
      private bool[] T009F21_n3563STras ;
      private decimal[] T009F21_A3564STras ;
      private bool[] T009F21_n3564STras ;
      private string[] T009F21_A3565STras ;
      private bool[] T009F21_n3565STras ;
      private string[] T009F21_A3572STras ;
      private bool[] T009F21_n3572STras ;
      private string[] T009F21_A3571STras ;
      private bool[] T009F21_n3571STras ;
      private string[] T009F21_A3574STras ;
      private bool[] T009F21_n3574STras ;
      private string[] T009F21_A3611STras ;
      private bool[] T009F21_n3611STras ;
      private string[] T009F21_A3638STras ;
      private bool[] T009F21_n3638STras ;
      private string[] T009F21_A3639STras ;
      private bool[] T009F21_n3639STras ;
      private string[] T009F21_A4072STras ;
      private bool[] T009F21_n4072STras ;
      private string[] T009F21_A4073Stras ;
      private bool[] T009F21_n4073Stras ;
      private string[] T009F21_A3673STras ;
      private bool[] T009F21_n3673STras ;
      private string[] T009F21_A3674STras ;
      private bool[] T009F21_n3674STras ;
      private string[] T009F21_A3675STras ;
      private bool[] T009F21_n3675STras ;
      private string[] T009F21_A3676STras ;
      private bool[] T009F21_n3676STras ;
      private string[] T009F21_A3677STras ;
      private bool[] T009F21_n3677STras ;
      private string[] T009F21_A3678STras ;
      private bool[] T009F21_n3678STras ;
      private short[] T009F21_A3722STras ;
      private bool[] T009F21_n3722STras ;
      private string[] T009F21_A3772STras ;
      private bool[] T009F21_n3772STras ;
      private string[] T009F21_A3931TipoD ;
      private bool[] T009F21_n3931TipoD ;
      private string[] T009F21_A3933STras ;
      private bool[] T009F21_n3933STras ;
      private string[] T009F21_A3934STras ;
      private bool[] T009F21_n3934STras ;
      private string[] T009F21_A3935STras ;
      private bool[] T009F21_n3935STras ;
      private string[] T009F21_A3936STras ;
      private bool[] T009F21_n3936STras ;
      private string[] T009F21_A3937STras ;
      private bool[] T009F21_n3937STras ;
      private string[] T009F21_A3938STras ;
      private bool[] T009F21_n3938STras ;
      private string[] T009F21_A3939STras ;
      private bool[] T009F21_n3939STras ;
      private string[] T009F21_A3940STras ;
      private bool[] T009F21_n3940STras ;
      private string[] T009F21_A3941STras ;
      private bool[] T009F21_n3941STras ;
      private string[] T009F21_A3942STras ;
      private bool[] T009F21_n3942STras ;
      private string[] T009F21_A3943STras ;
      private bool[] T009F21_n3943STras ;
      private string[] T009F21_A3944STras ;
      private bool[] T009F21_n3944STras ;
      private string[] T009F21_A3945STras ;
      private bool[] T009F21_n3945STras ;
      private DateTime[] T009F21_A3946STras ;
      private bool[] T009F21_n3946STras ;
      private string[] T009F21_A4202STras ;
      private bool[] T009F21_n4202STras ;
      private long[] T009F21_A4203STras ;
      private bool[] T009F21_n4203STras ;
      private string[] T009F21_A1294Predi ;
      private bool[] T009F21_n1294Predi ;
      private string[] T009F21_A3160Predi ;
      private bool[] T009F21_n3160Predi ;
      private string[] T009F21_A3159Predi ;
      private bool[] T009F21_n3159Predi ;
      /// <summary>
      /// These last three buffers feed A3PredioId, A1240CvePe and A1063TipoO, all copied with no
      /// flag.
      /// </summary>
      private long[] T009F21_A3PredioId ;
      private int[] T009F21_A1240CvePe ;
      private short[] T009F21_A1063TipoO ;

      /// <summary>
      /// Returns nothing: its whole result is left in the instance fields and in RcdFound97, which
      /// other methods of the class then read.
      /// </summary>
      protected void Load9F97( )
      {
         /* Using cursor T009F21 */
         pr_default.execute(19, new Object[] {A42CveFteM, A1378STras});
         // Only status 101 skips the copy; any other code enters it. Example: if getStatus(19)
         // returns 101, the fields and RcdFound97 stay as they were, the cursor is closed and
         // OnLoadActions9F97 runs; if it returns 0, RcdFound97 becomes 1, every field is copied,
         // ZM9F97 runs, then the close and OnLoadActions9F97 follow.
         if ( (pr_default.getStatus(19) != 101) )
         {
            // Set before any field is copied, so code reached from ZM9F97 later in this branch
            // already sees the flag as 1.
            RcdFound97 = 1;
            // Each assignment here targets a different field and reads only element 0, so
            // reordering them leaves the loaded state the same, provided each value stays next to
            // its n flag.
            A1433Notar = T009F21_A1433Notar[0];
            A1434Notar = T009F21_A1434Notar[0];
            A2322Notar = T009F21_A2322Notar[0];
            A2323Notar = T009F21_A2323Notar[0];
            A2233Notar = T009F21_A2233Notar[0];
            A1054Notar = T009F21_A1054Notar[0];
            A1059Notar = T009F21_A1059Notar[0];
            A3570STras = T009F21_A3570STras[0];
            // First value-flag pair: A3570STras and n3570STras are taken from the same buffer
            // position, keeping them consistent.
            n3570STras = T009F21_n3570STras[0];
            A1389STras = T009F21_A1389STras[0];
            A1392STras = T009F21_A1392STras[0];
            A3573STras = T009F21_A3573STras[0];
            n3573STras = T009F21_n3573STras[0];
            A3930TipoD = T009F21_A3930TipoD[0];
            n3930TipoD = T009F21_n3930TipoD[0];
            // A1287Predi through A1293Predi form a block of strings with no n partners, copied
            // unconditionally.
            A1287Predi = T009F21_A1287Predi[0];
            A1288Predi = T009F21_A1288Predi[0];
            A1289Predi = T009F21_A1289Predi[0];
            A1290Predi = T009F21_A1290Predi[0];
            A1291Predi = T009F21_A1291Predi[0];
            A1292Predi = T009F21_A1292Predi[0];
            A1293Predi = T009F21_A1293Predi[0];
            A1410STras = T009F21_A1410STras[0];
            A1396STras = T009F21_A1396STras[0];
            A1400STras = T009F21_A1400STras[0];
            A3771STras = T009F21_A3771STras[0];
            n3771STras = T009F21_n3771STras[0];
            A4183STras = T009F21_A4183STras[0];
            n4183STras = T009F21_n4183STras[0];
            A4184STras = T009F21_A4184STras[0];
            n4184STras = T009F21_n4184STras[0];
            // A1379STras takes the DateTime from the buffer directly, with no flag.
            A1379STras = T009F21_A1379STras[0];
            A1541STras = T009F21_A1541STras[0];
            A1380STras = T009F21_A1380STras[0];
            A1106Predi = T009F21_A1106Predi[0];
            A216Predio = T009F21_A216Predio[0];
            A1182Predi = T009F21_A1182Predi[0];
            A1183Predi = T009F21_A1183Predi[0];
            A1184Predi = T009F21_A1184Predi[0];
            A1108Predi = T009F21_A1108Predi[0];
            A1107Predi = T009F21_A1107Predi[0];
            A213Predio = T009F21_A213Predio[0];
            A214Predio = T009F21_A214Predio[0];
            A4199Predi = T009F21_A4199Predi[0];
            n4199Predi = T009F21_n4199Predi[0];
            A4231Predi = T009F21_A4231Predi[0];
            n4231Predi = T009F21_n4231Predi[0];
            // A1411STras and n1411STras are copied together; the same pattern repeats for every
            // flagged field below.
            A1411STras = T009F21_A1411STras[0];
            n1411STras = T009F21_n1411STras[0];
            A620Predio = T009F21_A620Predio[0];
            A1390STras = T009F21_A1390STras[0];
            n1390STras = T009F21_n1390STras[0];
            A1539STras = T009F21_A1539STras[0];
            n1539STras = T009F21_n1539STras[0];
            A4232STras = T009F21_A4232STras[0];
            n4232STras = T009F21_n4232STras[0];
            A4233STras = T009F21_A4233STras[0];
            n4233STras = T009F21_n4233STras[0];
            A1436Notar = T009F21_A1436Notar[0];
            n1436Notar = T009F21_n1436Notar[0];
            A2306Notar = T009F21_A2306Notar[0];
            n2306Notar = T009F21_n2306Notar[0];
            A1055Notar = T009F21_A1055Notar[0];
            A1057Notar = T009F21_A1057Notar[0];
            A1058Notar = T009F21_A1058Notar[0];
            A1412STras = T009F21_A1412STras[0];
            n1412STras = T009F21_n1412STras[0];
            A1540STras = T009F21_A1540STras[0];
            n1540STras = T009F21_n1540STras[0];
            A4234STras = T009F21_A4234STras[0];
            n4234STras = T009F21_n4234STras[0];
            A4235STras = T009F21_A4235STras[0];
            n4235STras = T009F21_n4235STras[0];
            A1397STras = T009F21_A1397STras[0];
            A1398STras = T009F21_A1398STras[0];
            A3555STras = T009F21_A3555STras[0];
            A1062TipoO = T009F21_A1062TipoO[0];
            A2303TipoO = T009F21_A2303TipoO[0];
            A1060TipoO = T009F21_A1060TipoO[0];
            A1399STras = T009F21_A1399STras[0];
            A4222STras = T009F21_A4222STras[0];
            A1542STras = T009F21_A1542STras[0];
            A1548STras = T009F21_A1548STras[0];
            A1550STras = T009F21_A1550STras[0];
            A1775STras = T009F21_A1775STras[0];
            A3561STras = T009F21_A3561STras[0];
            n3561STras = T009F21_n3561STras[0];
            A3562STras = T009F21_A3562STras[0];
            n3562STras = T009F21_n3562STras[0];
            A3563STras = T009F21_A3563STras[0];
            n3563STras = T009F21_n3563STras[0];
            A3564STras = T009F21_A3564STras[0];
            n3564STras = T009F21_n3564STras[0];
            A3565STras = T009F21_A3565STras[0];
            n3565STras = T009F21_n3565STras[0];
            A3572STras = T009F21_A3572STras[0];
            n3572STras = T009F21_n3572STras[0];
            A3571STras = T009F21_A3571STras[0];
            n3571STras = T009F21_n3571STras[0];
            A3574STras = T009F21_A3574STras[0];
            n3574STras = T009F21_n3574STras[0];
            A3611STras = T009F21_A3611STras[0];
            n3611STras = T009F21_n3611STras[0];
            A3638STras = T009F21_A3638STras[0];
            n3638STras = T009F21_n3638STras[0];
            A3639STras = T009F21_A3639STras[0];
            n3639STras = T009F21_n3639STras[0];
            A4072STras = T009F21_A4072STras[0];
            n4072STras = T009F21_n4072STras[0];
            A4073Stras = T009F21_A4073Stras[0];
            n4073Stras = T009F21_n4073Stras[0];
            A3673STras = T009F21_A3673STras[0];
            n3673STras = T009F21_n3673STras[0];
            A3674STras = T009F21_A3674STras[0];
            n3674STras = T009F21_n3674STras[0];
            A3675STras = T009F21_A3675STras[0];
            n3675STras = T009F21_n3675STras[0];
            A3676STras = T009F21_A3676STras[0];
            n3676STras = T009F21_n3676STras[0];
            A3677STras = T009F21_A3677STras[0];
            n3677STras = T009F21_n3677STras[0];
            A3678STras = T009F21_A3678STras[0];
            n3678STras = T009F21_n3678STras[0];
            A3722STras = T009F21_A3722STras[0];
            n3722STras = T009F21_n3722STras[0];
            A3772STras = T009F21_A3772STras[0];
            n3772STras = T009F21_n3772STras[0];
            // A3931TipoD is a string field separate from the int A3930TipoD loaded earlier; both
            // come from the same row.
            A3931TipoD = T009F21_A3931TipoD[0];
            n3931TipoD = T009F21_n3931TipoD[0];
            A3933STras = T009F21_A3933STras[0];
            n3933STras = T009F21_n3933STras[0];
            A3934STras = T009F21_A3934STras[0];
            n3934STras = T009F21_n3934STras[0];
            A3935STras = T009F21_A3935STras[0];
            n3935STras = T009F21_n3935STras[0];
            A3936STras = T009F21_A3936STras[0];
            n3936STras = T009F21_n3936STras[0];
            A3937STras = T009F21_A3937STras[0];
            n3937STras = T009F21_n3937STras[0];
            A3938STras = T009F21_A3938STras[0];
            n3938STras = T009F21_n3938STras[0];
            A3939STras = T009F21_A3939STras[0];
            n3939STras = T009F21_n3939STras[0];
            A3940STras = T009F21_A3940STras[0];
            n3940STras = T009F21_n3940STras[0];
            A3941STras = T009F21_A3941STras[0];
            n3941STras = T009F21_n3941STras[0];
            A3942STras = T009F21_A3942STras[0];
            n3942STras = T009F21_n3942STras[0];
            A3943STras = T009F21_A3943STras[0];
            n3943STras = T009F21_n3943STras[0];
            A3944STras = T009F21_A3944STras[0];
            n3944STras = T009F21_n3944STras[0];
            A3945STras = T009F21_A3945STras[0];
            n3945STras = T009F21_n3945STras[0];
            A3946STras = T009F21_A3946STras[0];
            n3946STras = T009F21_n3946STras[0];
            A4202STras = T009F21_A4202STras[0];
            n4202STras = T009F21_n4202STras[0];
            A4203STras = T009F21_A4203STras[0];
            n4203STras = T009F21_n4203STras[0];
            A1294Predi = T009F21_A1294Predi[0];
            n1294Predi = T009F21_n1294Predi[0];
            A3160Predi = T009F21_A3160Predi[0];
            n3160Predi = T009F21_n3160Predi[0];
            A3159Predi = T009F21_A3159Predi[0];
            n3159Predi = T009F21_n3159Predi[0];
            // A3PredioId, A1240CvePe and A1063TipoO are the last fields copied and carry no flags.
            A3PredioId = T009F21_A3PredioId[0];
            A1240CvePe = T009F21_A1240CvePe[0];
            A1063TipoO = T009F21_A1063TipoO[0];
            // Called only when a row was found, after all fields are populated and while cursor 19
            // is still open, so it sees the freshly loaded values; the -155 argument is passed
            // through unchanged.
            ZM9F97( -155) ;
         }
         // Runs on both branches, so the cursor is closed even when no row came back, and before
         // OnLoadActions9F97 so that call starts with cursor 19 already closed.
         pr_default.close(19);
         // Runs on both the found and the not-found paths, so it works with whatever the fields
         // hold: freshly loaded values after a hit, or the earlier values after a miss.
         OnLoadActions9F97( ) ;
      }
   }
}

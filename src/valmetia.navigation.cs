/*
 * Resets the page's state and connects every database cursor to the one-slot arrays that receive
 * its rows. It then answers four kinds of request: whether a record with the current five-part key
 * exists, how one transaction level ends, and a series of background checks on related records.
 * initialize must run first, because pr_default is handed the exact array objects it creates and
 * later fetches write into those arrays. GetKey7P74, EndLevel7P74 and the gxLoad methods all reach
 * the database through pr_default by cursor index and close the cursor they open. The lookups set
 * AnyError when a required related row is missing, and EndLevel7P74 reads AnyError to choose
 * between commit and rollback.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of valmetia that none of its own files holds, made from its own fields and
   /// columns in the shape of the built transactions (165's ttablavaltrasladodominio, 012's
   /// tsolicitudavaluo): initialize, the key read, the level steps that no rule of this page
   /// fills, and the background lookups gxLoad_87 to gxLoad_115 that INITTRN dispatches.
   /// </summary>
   public partial class valmetia : GXDataArea
   {
      /// <summary>
      /// Puts every field back to its empty value, then builds pr_default from the arrays created
      /// here. The order matters: the provider keeps references to these very array objects and
      /// writes fetched values into them. If one of these fields is given a new array after
      /// initialize, the provider keeps filling the old one, and reads through the field no longer
      /// see fetched data.
      /// </summary>
      public override void initialize( )
      {
         // The A fields hold the current record's stored columns and the descriptions looked up
         // for them. Numbers start at 0 and text at "". From gxLoad_90 on, the lookups treat those
         // same values (a blank key after trimming, or an id of 0) as "no value given" and report
         // no error for a missing related row.
         A113Estado = 0 ;
         // A114Estado is the text that goes with the numeric A113Estado. gxLoad_88 fills it from
         // the row found for A42CveFteM and A113Estado.
         A114Estado = "" ;
         // Most FteIn fields come in pairs: a numeric id, then a text column numbered one higher
         // that a lookup fills for that id. Examples are A1628FteIn with A1629FteIn (gxLoad_89)
         // and A1697FteIn with A1698FteIn (gxLoad_90).
         A1628FteIn = 0 ;
         A1629FteIn = "" ;
         A1630FteIn = 0 ;
         A1631FteIn = "" ;
         A1632FteIn = 0 ;
         A1633FteIn = "" ;
         A1634FteIn = 0 ;
         A1635FteIn = "" ;
         A1638FteIn = 0 ;
         A1639FteIn = "" ;
         A1640FteIn = 0 ;
         A1641FteIn = "" ;
         A1642FteIn = 0 ;
         A1643FteIn = "" ;
         A1644FteIn = 0 ;
         A1645FteIn = "" ;
         A1646FteIn = 0 ;
         A1647FteIn = "" ;
         A1648FteIn = 0 ;
         A1649FteIn = "" ;
         A1652FteIn = 0 ;
         A1653FteIn = "" ;
         A1654FteIn = 0 ;
         A1655FteIn = "" ;
         A1656FteIn = 0 ;
         A1657FteIn = "" ;
         A1658FteIn = 0 ;
         A1659FteIn = "" ;
         A1660FteIn = 0 ;
         A1661FteIn = "" ;
         A1662FteIn = 0 ;
         A1663FteIn = "" ;
         A1664FteIn = 0 ;
         A1665FteIn = "" ;
         A1666FteIn = 0 ;
         A1667FteIn = "" ;
         A1670FteIn = 0 ;
         A1671FteIn = "" ;
         A1697FteIn = 0 ;
         A1698FteIn = "" ;
         A1699FteIn = 0 ;
         A1700FteIn = "" ;
         A1701FteIn = 0 ;
         A1702FteIn = "" ;
         A1703FteIn = 0 ;
         A1704FteIn = "" ;
         // A1705FteIn is text with no numeric partner. With A42CveFteM, A43CveEjeM, A947FteIng and
         // A113Estado it forms the five values GetKey7P74 passes to cursor 61 to test whether a
         // record exists.
         A1705FteIn = "" ;
         A2563FteIn = 0 ;
         A2564FteIn = "" ;
         A2678FteIn = 0 ;
         A2679FteIn = "" ;
         A3718FteIn = 0 ;
         A3719FteIn = "" ;
         A3720FteIn = 0 ;
         A3721FteIn = "" ;
         // A42CveFteM is the first parameter of every cursor these methods execute. From gxLoad_90
         // on, a value that is empty after trailing spaces are trimmed also waives the not-found
         // error.
         A42CveFteM = "" ;
         // A43CveEjeM is fetched into short buffers and checked together with A42CveFteM by
         // gxLoad_87.
         A43CveEjeM = 0 ;
         A947FteIng = "" ;
         // The AV fields are working variables of the page rather than stored columns. The three
         // strings start empty.
         AV11K2BPgm = "" ;
         AV12K2BBtn = "" ;
         AV13K2BUrl = "" ;
         // These three objects are built anew with the current context each time initialize runs,
         // so after it they are fresh instances rather than null.
         AV14Contex = new SdtContext(context) ;
         AV15TrnCon = new SdtK2BTransactionContext(context) ;
         AV16TrnCon = new SdtK2BTransactionContext_Attribute(context) ;
         // The numbered AV Insert values all start at 0.
         AV23Insert = 0 ;
         AV24Insert = 0 ;
         AV25Insert = 0 ;
         AV26Insert = 0 ;
         AV27Insert = 0 ;
         AV28Insert = 0 ;
         AV29Insert = 0 ;
         AV30Insert = 0 ;
         AV31Insert = 0 ;
         AV32Insert = 0 ;
         AV33Insert = 0 ;
         AV34Insert = 0 ;
         AV35Insert = 0 ;
         AV36Insert = 0 ;
         AV37Insert = 0 ;
         AV38Insert = 0 ;
         AV39Insert = 0 ;
         AV40Insert = 0 ;
         AV41Insert = 0 ;
         AV42Insert = 0 ;
         AV43Insert = 0 ;
         AV44Insert = 0 ;
         AV45Insert = 0 ;
         AV46Insert = 0 ;
         AV47Insert = 0 ;
         // AV50Pgmnam is the same "ValmeTia" text that EndLevel7P74 passes to CommitDataStores and
         // RollbackDataStores.
         AV49Pgmdes = "fuentes de ingreso del impuesto predial" ;
         AV50Pgmnam = "ValmeTia" ;
         AV51GXV1 = 0 ;
         // AnyError is the error flag shared by the lookups and EndLevel7P74. A lookup sets it to
         // 1 when a required related row is missing. A 1 left over here would make the next
         // EndLevel7P74 roll back instead of commit.
         AnyError = 0 ;
         ClassString = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         // A new GXWebForm replaces any form from an earlier use of the object.
         Form = new GXWebForm() ;
         GX_FocusControl = "" ;
         GxWebError = 0 ;
         Gx_BScreen = 0 ;
         Gx_longc = false ;
         IsConfirmed = 0 ;
         // EndLevel7P74 sets IsModified back to 0 at the end of every level, whatever the outcome.
         IsModified = 0 ;
         // The N fields are a further numeric copy for 25 of the 27 id fields. A3718FteIn and
         // A3720FteIn have none. All start at 0, like the A ids.
         N1628FteIn = 0 ;
         N1630FteIn = 0 ;
         N1632FteIn = 0 ;
         N1634FteIn = 0 ;
         N1638FteIn = 0 ;
         N1640FteIn = 0 ;
         N1642FteIn = 0 ;
         N1644FteIn = 0 ;
         N1646FteIn = 0 ;
         N1648FteIn = 0 ;
         N1652FteIn = 0 ;
         N1654FteIn = 0 ;
         N1656FteIn = 0 ;
         N1658FteIn = 0 ;
         N1660FteIn = 0 ;
         N1662FteIn = 0 ;
         N1664FteIn = 0 ;
         N1666FteIn = 0 ;
         N1670FteIn = 0 ;
         N1697FteIn = 0 ;
         N1699FteIn = 0 ;
         N1701FteIn = 0 ;
         N1703FteIn = 0 ;
         N2563FteIn = 0 ;
         N2678FteIn = 0 ;
         // GetKey7P74 sets RcdFound74 to 1 after its key read finds a row and to 0 otherwise.
         // Starting at 0 means "no record found" until the first read.
         RcdFound74 = 0 ;
         StyleString = "" ;
         // Each T007Pn array is a one-slot buffer for cursor number n minus 2, following the order
         // in which the provider list below registers them. For example, T007P2 is cursor 0,
         // T007P34 is cursor 32 (gxLoad_87), T007P62 is cursor 60 (gxLoad_115) and T007P63 is
         // cursor 61 (GetKey7P74).
         T007P10_A1700FteIn = new string[] {""} ;
         T007P10_n1700FteIn = new bool[] {false} ;
         T007P11_A1635FteIn = new string[] {""} ;
         T007P11_n1635FteIn = new bool[] {false} ;
         T007P12_A1645FteIn = new string[] {""} ;
         T007P12_n1645FteIn = new bool[] {false} ;
         T007P13_A1639FteIn = new string[] {""} ;
         T007P13_n1639FteIn = new bool[] {false} ;
         T007P14_A1702FteIn = new string[] {""} ;
         T007P14_n1702FteIn = new bool[] {false} ;
         T007P15_A1641FteIn = new string[] {""} ;
         T007P15_n1641FteIn = new bool[] {false} ;
         T007P16_A1643FteIn = new string[] {""} ;
         T007P16_n1643FteIn = new bool[] {false} ;
         T007P17_A1647FteIn = new string[] {""} ;
         T007P17_n1647FteIn = new bool[] {false} ;
         T007P18_A1649FteIn = new string[] {""} ;
         T007P18_n1649FteIn = new bool[] {false} ;
         T007P19_A1653FteIn = new string[] {""} ;
         T007P19_n1653FteIn = new bool[] {false} ;
         T007P20_A1655FteIn = new string[] {""} ;
         T007P20_n1655FteIn = new bool[] {false} ;
         T007P21_A1657FteIn = new string[] {""} ;
         T007P21_n1657FteIn = new bool[] {false} ;
         T007P22_A1659FteIn = new string[] {""} ;
         T007P22_n1659FteIn = new bool[] {false} ;
         T007P23_A1661FteIn = new string[] {""} ;
         T007P23_n1661FteIn = new bool[] {false} ;
         T007P24_A1663FteIn = new string[] {""} ;
         T007P24_n1663FteIn = new bool[] {false} ;
         T007P25_A1665FteIn = new string[] {""} ;
         T007P25_n1665FteIn = new bool[] {false} ;
         T007P26_A1667FteIn = new string[] {""} ;
         T007P26_n1667FteIn = new bool[] {false} ;
         T007P27_A1671FteIn = new string[] {""} ;
         T007P27_n1671FteIn = new bool[] {false} ;
         T007P28_A1704FteIn = new string[] {""} ;
         T007P28_n1704FteIn = new bool[] {false} ;
         T007P29_A2564FteIn = new string[] {""} ;
         T007P29_n2564FteIn = new bool[] {false} ;
         // T007P2 (cursor 0) receives a full stored row. The five key columns come first, then
         // A1628FteIn, then every other id followed by its null flag. EndLevel7P74 closes cursor 0
         // whenever the mode is not insert.
         T007P2_A113Estado = new int[1] ;
         // A1628FteIn is the only id here with no null-flag array. This matches gxLoad_89, which
         // passes no flag to its cursor and reports a missing row whatever the id's value.
         T007P2_A1628FteIn = new long[1] ;
         T007P2_A1630FteIn = new long[1] ;
         T007P2_A1632FteIn = new long[1] ;
         T007P2_A1634FteIn = new long[1] ;
         T007P2_A1638FteIn = new long[1] ;
         T007P2_A1640FteIn = new long[1] ;
         T007P2_A1642FteIn = new long[1] ;
         T007P2_A1644FteIn = new long[1] ;
         T007P2_A1646FteIn = new long[1] ;
         T007P2_A1648FteIn = new long[1] ;
         T007P2_A1652FteIn = new long[1] ;
         T007P2_A1654FteIn = new long[1] ;
         T007P2_A1656FteIn = new long[1] ;
         T007P2_A1658FteIn = new long[1] ;
         T007P2_A1660FteIn = new long[1] ;
         T007P2_A1662FteIn = new long[1] ;
         T007P2_A1664FteIn = new long[1] ;
         T007P2_A1666FteIn = new long[1] ;
         T007P2_A1670FteIn = new long[1] ;
         T007P2_A1697FteIn = new long[1] ;
         T007P2_A1699FteIn = new long[1] ;
         T007P2_A1701FteIn = new long[1] ;
         T007P2_A1703FteIn = new long[1] ;
         // Text buffers are seeded with "" and numeric ones with new long[1]. Either way each
         // buffer has exactly one slot, so it holds the value of a single fetched row.
         T007P2_A1705FteIn = new string[] {""} ;
         T007P2_A2563FteIn = new long[1] ;
         T007P2_A2678FteIn = new long[1] ;
         T007P2_A3718FteIn = new long[1] ;
         T007P2_A3720FteIn = new long[1] ;
         T007P2_A42CveFteM = new string[] {""} ;
         // The types differ by column: A43CveEjeM is fetched as short, A113Estado as int and the
         // ids as long. Any field assigned from these buffers must have the matching type.
         T007P2_A43CveEjeM = new short[1] ;
         T007P2_A947FteIng = new string[] {""} ;
         // Each n array records, per fetch, whether the matching column came back null. The
         // lookups copy that flag into the n field next to the value they copy.
         T007P2_n1630FteIn = new bool[] {false} ;
         T007P2_n1632FteIn = new bool[] {false} ;
         T007P2_n1634FteIn = new bool[] {false} ;
         T007P2_n1638FteIn = new bool[] {false} ;
         T007P2_n1640FteIn = new bool[] {false} ;
         T007P2_n1642FteIn = new bool[] {false} ;
         T007P2_n1644FteIn = new bool[] {false} ;
         T007P2_n1646FteIn = new bool[] {false} ;
         T007P2_n1648FteIn = new bool[] {false} ;
         T007P2_n1652FteIn = new bool[] {false} ;
         T007P2_n1654FteIn = new bool[] {false} ;
         T007P2_n1656FteIn = new bool[] {false} ;
         T007P2_n1658FteIn = new bool[] {false} ;
         T007P2_n1660FteIn = new bool[] {false} ;
         T007P2_n1662FteIn = new bool[] {false} ;
         T007P2_n1664FteIn = new bool[] {false} ;
         T007P2_n1666FteIn = new bool[] {false} ;
         T007P2_n1670FteIn = new bool[] {false} ;
         T007P2_n1697FteIn = new bool[] {false} ;
         T007P2_n1699FteIn = new bool[] {false} ;
         T007P2_n1701FteIn = new bool[] {false} ;
         T007P2_n1703FteIn = new bool[] {false} ;
         T007P2_n2563FteIn = new bool[] {false} ;
         T007P2_n2678FteIn = new bool[] {false} ;
         T007P2_n3718FteIn = new bool[] {false} ;
         T007P2_n3720FteIn = new bool[] {false} ;
         T007P30_A2679FteIn = new string[] {""} ;
         T007P30_n2679FteIn = new bool[] {false} ;
         T007P31_A3719FteIn = new string[] {""} ;
         T007P31_n3719FteIn = new bool[] {false} ;
         T007P32_A3721FteIn = new string[] {""} ;
         T007P32_n3721FteIn = new bool[] {false} ;
         // T007P33 (cursor 31) is the one entry in the provider list that brings every
         // description, with its null flag, and every id back in a single row, together with the
         // Estado text.
         T007P33_A114Estado = new string[] {""} ;
         T007P33_A1628FteIn = new long[1] ;
         T007P33_A1629FteIn = new string[] {""} ;
         T007P33_A1630FteIn = new long[1] ;
         T007P33_A1631FteIn = new string[] {""} ;
         T007P33_A1632FteIn = new long[1] ;
         T007P33_A1633FteIn = new string[] {""} ;
         T007P33_A1634FteIn = new long[1] ;
         T007P33_A1635FteIn = new string[] {""} ;
         T007P33_A1638FteIn = new long[1] ;
         T007P33_A1639FteIn = new string[] {""} ;
         T007P33_A1640FteIn = new long[1] ;
         T007P33_A1641FteIn = new string[] {""} ;
         T007P33_A1642FteIn = new long[1] ;
         T007P33_A1643FteIn = new string[] {""} ;
         T007P33_A1644FteIn = new long[1] ;
         T007P33_A1645FteIn = new string[] {""} ;
         T007P33_A1646FteIn = new long[1] ;
         T007P33_A1647FteIn = new string[] {""} ;
         T007P33_A1648FteIn = new long[1] ;
         T007P33_A1649FteIn = new string[] {""} ;
         T007P33_A1652FteIn = new long[1] ;
         T007P33_A1653FteIn = new string[] {""} ;
         T007P33_A1654FteIn = new long[1] ;
         T007P33_A1655FteIn = new string[] {""} ;
         T007P33_A1656FteIn = new long[1] ;
         T007P33_A1657FteIn = new string[] {""} ;
         T007P33_A1658FteIn = new long[1] ;
         T007P33_A1659FteIn = new string[] {""} ;
         T007P33_A1660FteIn = new long[1] ;
         T007P33_A1661FteIn = new string[] {""} ;
         T007P33_A1662FteIn = new long[1] ;
         T007P33_A1663FteIn = new string[] {""} ;
         T007P33_A1664FteIn = new long[1] ;
         T007P33_A1665FteIn = new string[] {""} ;
         T007P33_A1666FteIn = new long[1] ;
         T007P33_A1667FteIn = new string[] {""} ;
         T007P33_A1670FteIn = new long[1] ;
         T007P33_A1671FteIn = new string[] {""} ;
         T007P33_A1697FteIn = new long[1] ;
         T007P33_A1698FteIn = new string[] {""} ;
         T007P33_A1699FteIn = new long[1] ;
         T007P33_A1700FteIn = new string[] {""} ;
         T007P33_A1701FteIn = new long[1] ;
         T007P33_A1702FteIn = new string[] {""} ;
         T007P33_A1703FteIn = new long[1] ;
         T007P33_A1704FteIn = new string[] {""} ;
         T007P33_A2563FteIn = new long[1] ;
         T007P33_A2564FteIn = new string[] {""} ;
         T007P33_A2678FteIn = new long[1] ;
         T007P33_A2679FteIn = new string[] {""} ;
         T007P33_A3718FteIn = new long[1] ;
         T007P33_A3719FteIn = new string[] {""} ;
         T007P33_A3720FteIn = new long[1] ;
         T007P33_A3721FteIn = new string[] {""} ;
         T007P33_n1629FteIn = new bool[] {false} ;
         T007P33_n1630FteIn = new bool[] {false} ;
         T007P33_n1631FteIn = new bool[] {false} ;
         T007P33_n1632FteIn = new bool[] {false} ;
         T007P33_n1633FteIn = new bool[] {false} ;
         T007P33_n1634FteIn = new bool[] {false} ;
         T007P33_n1635FteIn = new bool[] {false} ;
         T007P33_n1638FteIn = new bool[] {false} ;
         T007P33_n1639FteIn = new bool[] {false} ;
         T007P33_n1640FteIn = new bool[] {false} ;
         T007P33_n1641FteIn = new bool[] {false} ;
         T007P33_n1642FteIn = new bool[] {false} ;
         T007P33_n1643FteIn = new bool[] {false} ;
         T007P33_n1644FteIn = new bool[] {false} ;
         T007P33_n1645FteIn = new bool[] {false} ;
         T007P33_n1646FteIn = new bool[] {false} ;
         T007P33_n1647FteIn = new bool[] {false} ;
         T007P33_n1648FteIn = new bool[] {false} ;
         T007P33_n1649FteIn = new bool[] {false} ;
         T007P33_n1652FteIn = new bool[] {false} ;
         T007P33_n1653FteIn = new bool[] {false} ;
         T007P33_n1654FteIn = new bool[] {false} ;
         T007P33_n1655FteIn = new bool[] {false} ;
         T007P33_n1656FteIn = new bool[] {false} ;
         T007P33_n1657FteIn = new bool[] {false} ;
         T007P33_n1658FteIn = new bool[] {false} ;
         T007P33_n1659FteIn = new bool[] {false} ;
         T007P33_n1660FteIn = new bool[] {false} ;
         T007P33_n1661FteIn = new bool[] {false} ;
         T007P33_n1662FteIn = new bool[] {false} ;
         T007P33_n1663FteIn = new bool[] {false} ;
         T007P33_n1664FteIn = new bool[] {false} ;
         T007P33_n1665FteIn = new bool[] {false} ;
         T007P33_n1666FteIn = new bool[] {false} ;
         T007P33_n1667FteIn = new bool[] {false} ;
         T007P33_n1670FteIn = new bool[] {false} ;
         T007P33_n1671FteIn = new bool[] {false} ;
         T007P33_n1697FteIn = new bool[] {false} ;
         T007P33_n1698FteIn = new bool[] {false} ;
         T007P33_n1699FteIn = new bool[] {false} ;
         T007P33_n1700FteIn = new bool[] {false} ;
         T007P33_n1701FteIn = new bool[] {false} ;
         T007P33_n1702FteIn = new bool[] {false} ;
         T007P33_n1703FteIn = new bool[] {false} ;
         T007P33_n1704FteIn = new bool[] {false} ;
         T007P33_n2563FteIn = new bool[] {false} ;
         T007P33_n2564FteIn = new bool[] {false} ;
         T007P33_n2678FteIn = new bool[] {false} ;
         T007P33_n2679FteIn = new bool[] {false} ;
         T007P33_n3718FteIn = new bool[] {false} ;
         T007P33_n3719FteIn = new bool[] {false} ;
         T007P33_n3720FteIn = new bool[] {false} ;
         T007P33_n3721FteIn = new bool[] {false} ;
         // T007P34 and T007P35 serve cursors 32 and 33, used by gxLoad_87 and gxLoad_88. T007P34's
         // buffer is registered, but gxLoad_87 never reads it; it only looks at the fetch status.
         T007P34_A42CveFteM = new string[] {""} ;
         T007P35_A114Estado = new string[] {""} ;
         // T007P36 to T007P62 each hold one description and its null flag for cursors 34 to 60,
         // read in order by gxLoad_89 to gxLoad_115.
         T007P36_A1629FteIn = new string[] {""} ;
         T007P36_n1629FteIn = new bool[] {false} ;
         T007P37_A1698FteIn = new string[] {""} ;
         T007P37_n1698FteIn = new bool[] {false} ;
         T007P38_A1631FteIn = new string[] {""} ;
         T007P38_n1631FteIn = new bool[] {false} ;
         T007P39_A1633FteIn = new string[] {""} ;
         T007P39_n1633FteIn = new bool[] {false} ;
         // T007P3 (cursor 1) has the same columns, in the same order, as T007P2.
         T007P3_A113Estado = new int[1] ;
         T007P3_A1628FteIn = new long[1] ;
         T007P3_A1630FteIn = new long[1] ;
         T007P3_A1632FteIn = new long[1] ;
         T007P3_A1634FteIn = new long[1] ;
         T007P3_A1638FteIn = new long[1] ;
         T007P3_A1640FteIn = new long[1] ;
         T007P3_A1642FteIn = new long[1] ;
         T007P3_A1644FteIn = new long[1] ;
         T007P3_A1646FteIn = new long[1] ;
         T007P3_A1648FteIn = new long[1] ;
         T007P3_A1652FteIn = new long[1] ;
         T007P3_A1654FteIn = new long[1] ;
         T007P3_A1656FteIn = new long[1] ;
         T007P3_A1658FteIn = new long[1] ;
         T007P3_A1660FteIn = new long[1] ;
         T007P3_A1662FteIn = new long[1] ;
         T007P3_A1664FteIn = new long[1] ;
         T007P3_A1666FteIn = new long[1] ;
         T007P3_A1670FteIn = new long[1] ;
         T007P3_A1697FteIn = new long[1] ;
         T007P3_A1699FteIn = new long[1] ;
         T007P3_A1701FteIn = new long[1] ;
         T007P3_A1703FteIn = new long[1] ;
         T007P3_A1705FteIn = new string[] {""} ;
         T007P3_A2563FteIn = new long[1] ;
         T007P3_A2678FteIn = new long[1] ;
         T007P3_A3718FteIn = new long[1] ;
         T007P3_A3720FteIn = new long[1] ;
         T007P3_A42CveFteM = new string[] {""} ;
         T007P3_A43CveEjeM = new short[1] ;
         T007P3_A947FteIng = new string[] {""} ;
         T007P3_n1630FteIn = new bool[] {false} ;
         T007P3_n1632FteIn = new bool[] {false} ;
         T007P3_n1634FteIn = new bool[] {false} ;
         T007P3_n1638FteIn = new bool[] {false} ;
         T007P3_n1640FteIn = new bool[] {false} ;
         T007P3_n1642FteIn = new bool[] {false} ;
         T007P3_n1644FteIn = new bool[] {false} ;
         T007P3_n1646FteIn = new bool[] {false} ;
         T007P3_n1648FteIn = new bool[] {false} ;
         T007P3_n1652FteIn = new bool[] {false} ;
         T007P3_n1654FteIn = new bool[] {false} ;
         T007P3_n1656FteIn = new bool[] {false} ;
         T007P3_n1658FteIn = new bool[] {false} ;
         T007P3_n1660FteIn = new bool[] {false} ;
         T007P3_n1662FteIn = new bool[] {false} ;
         T007P3_n1664FteIn = new bool[] {false} ;
         T007P3_n1666FteIn = new bool[] {false} ;
         T007P3_n1670FteIn = new bool[] {false} ;
         T007P3_n1697FteIn = new bool[] {false} ;
         T007P3_n1699FteIn = new bool[] {false} ;
         T007P3_n1701FteIn = new bool[] {false} ;
         T007P3_n1703FteIn = new bool[] {false} ;
         T007P3_n2563FteIn = new bool[] {false} ;
         T007P3_n2678FteIn = new bool[] {false} ;
         T007P3_n3718FteIn = new bool[] {false} ;
         T007P3_n3720FteIn = new bool[] {false} ;
         T007P40_A1700FteIn = new string[] {""} ;
         T007P40_n1700FteIn = new bool[] {false} ;
         T007P41_A1635FteIn = new string[] {""} ;
         T007P41_n1635FteIn = new bool[] {false} ;
         T007P42_A1645FteIn = new string[] {""} ;
         T007P42_n1645FteIn = new bool[] {false} ;
         T007P43_A1639FteIn = new string[] {""} ;
         T007P43_n1639FteIn = new bool[] {false} ;
         T007P44_A1702FteIn = new string[] {""} ;
         T007P44_n1702FteIn = new bool[] {false} ;
         T007P45_A1641FteIn = new string[] {""} ;
         T007P45_n1641FteIn = new bool[] {false} ;
         T007P46_A1643FteIn = new string[] {""} ;
         T007P46_n1643FteIn = new bool[] {false} ;
         T007P47_A1647FteIn = new string[] {""} ;
         T007P47_n1647FteIn = new bool[] {false} ;
         T007P48_A1649FteIn = new string[] {""} ;
         T007P48_n1649FteIn = new bool[] {false} ;
         T007P49_A1653FteIn = new string[] {""} ;
         T007P49_n1653FteIn = new bool[] {false} ;
         // T007P4 and T007P5 (cursors 2 and 3) have the same shape as T007P34 and T007P35: one
         // with the A42CveFteM column alone and one with the Estado text.
         T007P4_A42CveFteM = new string[] {""} ;
         T007P50_A1655FteIn = new string[] {""} ;
         T007P50_n1655FteIn = new bool[] {false} ;
         T007P51_A1657FteIn = new string[] {""} ;
         T007P51_n1657FteIn = new bool[] {false} ;
         T007P52_A1659FteIn = new string[] {""} ;
         T007P52_n1659FteIn = new bool[] {false} ;
         T007P53_A1661FteIn = new string[] {""} ;
         T007P53_n1661FteIn = new bool[] {false} ;
         T007P54_A1663FteIn = new string[] {""} ;
         T007P54_n1663FteIn = new bool[] {false} ;
         T007P55_A1665FteIn = new string[] {""} ;
         T007P55_n1665FteIn = new bool[] {false} ;
         T007P56_A1667FteIn = new string[] {""} ;
         T007P56_n1667FteIn = new bool[] {false} ;
         T007P57_A1671FteIn = new string[] {""} ;
         T007P57_n1671FteIn = new bool[] {false} ;
         T007P58_A1704FteIn = new string[] {""} ;
         T007P58_n1704FteIn = new bool[] {false} ;
         T007P59_A2564FteIn = new string[] {""} ;
         T007P59_n2564FteIn = new bool[] {false} ;
         T007P5_A114Estado = new string[] {""} ;
         T007P60_A2679FteIn = new string[] {""} ;
         T007P60_n2679FteIn = new bool[] {false} ;
         T007P61_A3719FteIn = new string[] {""} ;
         T007P61_n3719FteIn = new bool[] {false} ;
         T007P62_A3721FteIn = new string[] {""} ;
         T007P62_n3721FteIn = new bool[] {false} ;
         // T007P63, T007P64 and T007P65 (cursors 61 to 63) each carry the five key columns. The
         // next three provider entries, cursors 64 to 66, register no buffers, so nothing from
         // them reaches a field.
         T007P63_A113Estado = new int[1] ;
         T007P63_A1705FteIn = new string[] {""} ;
         T007P63_A42CveFteM = new string[] {""} ;
         T007P63_A43CveEjeM = new short[1] ;
         T007P63_A947FteIng = new string[] {""} ;
         T007P64_A113Estado = new int[1] ;
         T007P64_A1705FteIn = new string[] {""} ;
         T007P64_A42CveFteM = new string[] {""} ;
         T007P64_A43CveEjeM = new short[1] ;
         T007P64_A947FteIng = new string[] {""} ;
         T007P65_A113Estado = new int[1] ;
         T007P65_A1705FteIn = new string[] {""} ;
         T007P65_A42CveFteM = new string[] {""} ;
         T007P65_A43CveEjeM = new short[1] ;
         T007P65_A947FteIng = new string[] {""} ;
         // T007P69 to T007P96 (cursors 67 to 94) again hold the Estado text or one description
         // with its null flag, in a different order from T007P36 to T007P62. None of the methods
         // here executes them.
         T007P69_A114Estado = new string[] {""} ;
         T007P6_A1629FteIn = new string[] {""} ;
         T007P6_n1629FteIn = new bool[] {false} ;
         T007P70_A1629FteIn = new string[] {""} ;
         T007P70_n1629FteIn = new bool[] {false} ;
         T007P71_A1698FteIn = new string[] {""} ;
         T007P71_n1698FteIn = new bool[] {false} ;
         T007P72_A1631FteIn = new string[] {""} ;
         T007P72_n1631FteIn = new bool[] {false} ;
         T007P73_A1633FteIn = new string[] {""} ;
         T007P73_n1633FteIn = new bool[] {false} ;
         T007P74_A1700FteIn = new string[] {""} ;
         T007P74_n1700FteIn = new bool[] {false} ;
         T007P75_A1641FteIn = new string[] {""} ;
         T007P75_n1641FteIn = new bool[] {false} ;
         T007P76_A1643FteIn = new string[] {""} ;
         T007P76_n1643FteIn = new bool[] {false} ;
         T007P77_A1647FteIn = new string[] {""} ;
         T007P77_n1647FteIn = new bool[] {false} ;
         T007P78_A1649FteIn = new string[] {""} ;
         T007P78_n1649FteIn = new bool[] {false} ;
         T007P79_A1663FteIn = new string[] {""} ;
         T007P79_n1663FteIn = new bool[] {false} ;
         T007P7_A1698FteIn = new string[] {""} ;
         T007P7_n1698FteIn = new bool[] {false} ;
         T007P80_A1671FteIn = new string[] {""} ;
         T007P80_n1671FteIn = new bool[] {false} ;
         T007P81_A2564FteIn = new string[] {""} ;
         T007P81_n2564FteIn = new bool[] {false} ;
         T007P82_A2679FteIn = new string[] {""} ;
         T007P82_n2679FteIn = new bool[] {false} ;
         T007P83_A3719FteIn = new string[] {""} ;
         T007P83_n3719FteIn = new bool[] {false} ;
         T007P84_A3721FteIn = new string[] {""} ;
         T007P84_n3721FteIn = new bool[] {false} ;
         T007P85_A1635FteIn = new string[] {""} ;
         T007P85_n1635FteIn = new bool[] {false} ;
         T007P86_A1645FteIn = new string[] {""} ;
         T007P86_n1645FteIn = new bool[] {false} ;
         T007P87_A1639FteIn = new string[] {""} ;
         T007P87_n1639FteIn = new bool[] {false} ;
         T007P88_A1702FteIn = new string[] {""} ;
         T007P88_n1702FteIn = new bool[] {false} ;
         T007P89_A1653FteIn = new string[] {""} ;
         T007P89_n1653FteIn = new bool[] {false} ;
         T007P8_A1631FteIn = new string[] {""} ;
         T007P8_n1631FteIn = new bool[] {false} ;
         T007P90_A1655FteIn = new string[] {""} ;
         T007P90_n1655FteIn = new bool[] {false} ;
         T007P91_A1657FteIn = new string[] {""} ;
         T007P91_n1657FteIn = new bool[] {false} ;
         T007P92_A1659FteIn = new string[] {""} ;
         T007P92_n1659FteIn = new bool[] {false} ;
         T007P93_A1661FteIn = new string[] {""} ;
         T007P93_n1661FteIn = new bool[] {false} ;
         T007P94_A1665FteIn = new string[] {""} ;
         T007P94_n1665FteIn = new bool[] {false} ;
         T007P95_A1667FteIn = new string[] {""} ;
         T007P95_n1667FteIn = new bool[] {false} ;
         T007P96_A1704FteIn = new string[] {""} ;
         T007P96_n1704FteIn = new bool[] {false} ;
         // T007P97 (cursor 95) holds the five key columns. T007P98 (cursor 96) pairs A113Estado
         // with its text; these are the last two provider entries.
         T007P97_A113Estado = new int[1] ;
         T007P97_A1705FteIn = new string[] {""} ;
         T007P97_A42CveFteM = new string[] {""} ;
         T007P97_A43CveEjeM = new short[1] ;
         T007P97_A947FteIng = new string[] {""} ;
         T007P98_A113Estado = new int[1] ;
         T007P98_A114Estado = new string[] {""} ;
         T007P9_A1633FteIn = new string[] {""} ;
         T007P9_n1633FteIn = new bool[] {false} ;
         TempTags = "" ;
         // There are 32 Z fields: one for each of the five key columns and each of the 27 ids,
         // with no descriptions. They start at the same 0 and "" as their A counterparts.
         Z113Estado = 0 ;
         Z1628FteIn = 0 ;
         Z1630FteIn = 0 ;
         Z1632FteIn = 0 ;
         Z1634FteIn = 0 ;
         Z1638FteIn = 0 ;
         Z1640FteIn = 0 ;
         Z1642FteIn = 0 ;
         Z1644FteIn = 0 ;
         Z1646FteIn = 0 ;
         Z1648FteIn = 0 ;
         Z1652FteIn = 0 ;
         Z1654FteIn = 0 ;
         Z1656FteIn = 0 ;
         Z1658FteIn = 0 ;
         Z1660FteIn = 0 ;
         Z1662FteIn = 0 ;
         Z1664FteIn = 0 ;
         Z1666FteIn = 0 ;
         Z1670FteIn = 0 ;
         Z1697FteIn = 0 ;
         Z1699FteIn = 0 ;
         Z1701FteIn = 0 ;
         Z1703FteIn = 0 ;
         Z1705FteIn = "" ;
         Z2563FteIn = 0 ;
         Z2678FteIn = 0 ;
         Z3718FteIn = 0 ;
         Z3720FteIn = 0 ;
         Z42CveFteM = "" ;
         Z43CveEjeM = 0 ;
         Z947FteIng = "" ;
         // All control names start as "". Every failed lookup copies edtCveFteMT_Internalname into
         // GX_FocusControl, so until that name is assigned elsewhere the focus target of an error
         // is "".
         bttBtn_cancelbutton_Internalname = "" ;
         bttBtn_cancelbutton_Jsonclick = "" ;
         bttBtn_checkbutton_Enabled = 0 ;
         bttBtn_checkbutton_Internalname = "" ;
         bttBtn_checkbutton_Jsonclick = "" ;
         bttBtn_enterbutton_Caption = "" ;
         bttBtn_enterbutton_Enabled = 0 ;
         bttBtn_enterbutton_Internalname = "" ;
         bttBtn_enterbutton_Jsonclick = "" ;
         cmbFteIngresoPredialPredioTipo_Internalname = "" ;
         cmbFteIngresoPredialPredioTipo_Jsonclick = "" ;
         cmbFteIngresoPredialTipoId_Internalname = "" ;
         cmbFteIngresoPredialTipoId_Jsonclick = "" ;
         dynEstadoFisicoId_Internalname = "" ;
         dynEstadoFisicoId_Jsonclick = "" ;
         edtCveEjeMT_Enabled = 0 ;
         edtCveEjeMT_Internalname = "" ;
         edtCveEjeMT_Jsonclick = "" ;
         // edtCveFteMT is the control that every gxLoad error focuses, whichever field the failed
         // lookup checked.
         edtCveFteMT_Enabled = 0 ;
         edtCveFteMT_Internalname = "" ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Visible = 0 ;
         edtFteIngresoPredialCobroExtraPredioDescripcion_Enabled = 0 ;
         edtFteIngresoPredialCobroExtraPredioDescripcion_Internalname = "" ;
         edtFteIngresoPredialCobroExtraPredioDescripcion_Jsonclick = "" ;
         edtFteIngresoPredialCobroExtraPredioId_Enabled = 0 ;
         edtFteIngresoPredialCobroExtraPredioId_Internalname = "" ;
         edtFteIngresoPredialCobroExtraPredioId_Jsonclick = "" ;
         edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Enabled = 0 ;
         edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Internalname = "" ;
         edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Jsonclick = "" ;
         edtFteIngresoPredialDescuentoImpuestoAutoridadId_Enabled = 0 ;
         edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname = "" ;
         edtFteIngresoPredialDescuentoImpuestoAutoridadId_Jsonclick = "" ;
         edtFteIngresoPredialDescuentoRecargosDescripcion_Enabled = 0 ;
         edtFteIngresoPredialDescuentoRecargosDescripcion_Internalname = "" ;
         edtFteIngresoPredialDescuentoRecargosDescripcion_Jsonclick = "" ;
         edtFteIngresoPredialDescuentoRecargosId_Enabled = 0 ;
         edtFteIngresoPredialDescuentoRecargosId_Internalname = "" ;
         edtFteIngresoPredialDescuentoRecargosId_Jsonclick = "" ;
         edtFteIngresoPredialDiferenciaAvaluoDescripcion_Enabled = 0 ;
         edtFteIngresoPredialDiferenciaAvaluoDescripcion_Internalname = "" ;
         edtFteIngresoPredialDiferenciaAvaluoDescripcion_Jsonclick = "" ;
         edtFteIngresoPredialDiferenciaAvaluoId_Enabled = 0 ;
         edtFteIngresoPredialDiferenciaAvaluoId_Internalname = "" ;
         edtFteIngresoPredialDiferenciaAvaluoId_Jsonclick = "" ;
         edtFteIngresoPredialImpuestoDescripcion_Enabled = 0 ;
         edtFteIngresoPredialImpuestoDescripcion_Internalname = "" ;
         edtFteIngresoPredialImpuestoDescripcion_Jsonclick = "" ;
         edtFteIngresoPredialImpuestoId_Enabled = 0 ;
         edtFteIngresoPredialImpuestoId_Internalname = "" ;
         edtFteIngresoPredialImpuestoId_Jsonclick = "" ;
         edtFteIngresoPredialMultaActualDescripcion_Enabled = 0 ;
         edtFteIngresoPredialMultaActualDescripcion_Internalname = "" ;
         edtFteIngresoPredialMultaActualDescripcion_Jsonclick = "" ;
         edtFteIngresoPredialMultaActualId_Enabled = 0 ;
         edtFteIngresoPredialMultaActualId_Internalname = "" ;
         edtFteIngresoPredialMultaActualId_Jsonclick = "" ;
         edtFteIngresoPredialMultaAnteriorDescripcion_Enabled = 0 ;
         edtFteIngresoPredialMultaAnteriorDescripcion_Internalname = "" ;
         edtFteIngresoPredialMultaAnteriorDescripcion_Jsonclick = "" ;
         edtFteIngresoPredialMultaAnteriorId_Enabled = 0 ;
         edtFteIngresoPredialMultaAnteriorId_Internalname = "" ;
         edtFteIngresoPredialMultaAnteriorId_Jsonclick = "" ;
         edtFteIngresoPredialPagoAnticipadoDescripcion_Enabled = 0 ;
         edtFteIngresoPredialPagoAnticipadoDescripcion_Internalname = "" ;
         edtFteIngresoPredialPagoAnticipadoDescripcion_Jsonclick = "" ;
         edtFteIngresoPredialPagoAnticipadoId_Enabled = 0 ;
         edtFteIngresoPredialPagoAnticipadoId_Internalname = "" ;
         edtFteIngresoPredialPagoAnticipadoId_Jsonclick = "" ;
         edtFteIngresoPredialPavimentacionDescripcion_Enabled = 0 ;
         edtFteIngresoPredialPavimentacionDescripcion_Internalname = "" ;
         edtFteIngresoPredialPavimentacionDescripcion_Jsonclick = "" ;
         edtFteIngresoPredialPavimentacionEjeDesc_Enabled = 0 ;
         edtFteIngresoPredialPavimentacionEjeDesc_Internalname = "" ;
         edtFteIngresoPredialPavimentacionEjeDesc_Jsonclick = "" ;
         edtFteIngresoPredialPavimentacionEjeId_Enabled = 0 ;
         edtFteIngresoPredialPavimentacionEjeId_Internalname = "" ;
         edtFteIngresoPredialPavimentacionEjeId_Jsonclick = "" ;
         edtFteIngresoPredialPavimentacionId_Enabled = 0 ;
         edtFteIngresoPredialPavimentacionId_Internalname = "" ;
         edtFteIngresoPredialPavimentacionId_Jsonclick = "" ;
         edtFteIngresoPredialRecargosActualDescripcion_Enabled = 0 ;
         edtFteIngresoPredialRecargosActualDescripcion_Internalname = "" ;
         edtFteIngresoPredialRecargosActualDescripcion_Jsonclick = "" ;
         edtFteIngresoPredialRecargosActualId_Enabled = 0 ;
         edtFteIngresoPredialRecargosActualId_Internalname = "" ;
         edtFteIngresoPredialRecargosActualId_Jsonclick = "" ;
         edtFteIngresoPredialRecargosAnteriorDescripcion_Enabled = 0 ;
         edtFteIngresoPredialRecargosAnteriorDescripcion_Internalname = "" ;
         edtFteIngresoPredialRecargosAnteriorDescripcion_Jsonclick = "" ;
         edtFteIngresoPredialRecargosAnteriorId_Enabled = 0 ;
         edtFteIngresoPredialRecargosAnteriorId_Internalname = "" ;
         edtFteIngresoPredialRecargosAnteriorId_Jsonclick = "" ;
         edtFteIngresoPredialRecoleccionBasuraDescripcion_Enabled = 0 ;
         edtFteIngresoPredialRecoleccionBasuraDescripcion_Internalname = "" ;
         edtFteIngresoPredialRecoleccionBasuraDescripcion_Jsonclick = "" ;
         edtFteIngresoPredialRecoleccionBasuraId_Enabled = 0 ;
         edtFteIngresoPredialRecoleccionBasuraId_Internalname = "" ;
         edtFteIngresoPredialRecoleccionBasuraId_Jsonclick = "" ;
         edtFteIngresoPredialRezagoActualDescripcion_Enabled = 0 ;
         edtFteIngresoPredialRezagoActualDescripcion_Internalname = "" ;
         edtFteIngresoPredialRezagoActualDescripcion_Jsonclick = "" ;
         edtFteIngresoPredialRezagoActualId_Enabled = 0 ;
         edtFteIngresoPredialRezagoActualId_Internalname = "" ;
         edtFteIngresoPredialRezagoActualId_Jsonclick = "" ;
         edtFteIngresoPredialRezagoAnteriorDescripcion_Enabled = 0 ;
         edtFteIngresoPredialRezagoAnteriorDescripcion_Internalname = "" ;
         edtFteIngresoPredialRezagoAnteriorDescripcion_Jsonclick = "" ;
         edtFteIngresoPredialRezagoAnteriorId_Enabled = 0 ;
         edtFteIngresoPredialRezagoAnteriorId_Internalname = "" ;
         edtFteIngresoPredialRezagoAnteriorId_Jsonclick = "" ;
         gxajaxcallmode = 0 ;
         // Both string collections are new and empty rather than null after initialize.
         gxdynajaxctrlcodr = new GxStringCollection() ;
         gxdynajaxctrldescr = new GxStringCollection() ;
         gxdynajaxindex = 0 ;
         gxfirstwebparm = "" ;
         gxwrpcisep = "" ;
         idxLst = 0 ;
         // There are prompt image name-and-link pairs for 15 of the ids, and one more for
         // A42CveFteM, which alone also has a Visible setting.
         imgprompt_1628_Internalname = "" ;
         imgprompt_1628_Link = "" ;
         imgprompt_1630_Internalname = "" ;
         imgprompt_1630_Link = "" ;
         imgprompt_1632_Internalname = "" ;
         imgprompt_1632_Link = "" ;
         imgprompt_1640_Internalname = "" ;
         imgprompt_1640_Link = "" ;
         imgprompt_1642_Internalname = "" ;
         imgprompt_1642_Link = "" ;
         imgprompt_1646_Internalname = "" ;
         imgprompt_1646_Link = "" ;
         imgprompt_1648_Internalname = "" ;
         imgprompt_1648_Link = "" ;
         imgprompt_1662_Internalname = "" ;
         imgprompt_1662_Link = "" ;
         imgprompt_1670_Internalname = "" ;
         imgprompt_1670_Link = "" ;
         imgprompt_1697_Internalname = "" ;
         imgprompt_1697_Link = "" ;
         imgprompt_1699_Internalname = "" ;
         imgprompt_1699_Link = "" ;
         imgprompt_2563_Internalname = "" ;
         imgprompt_2563_Link = "" ;
         imgprompt_2678_Internalname = "" ;
         imgprompt_2678_Link = "" ;
         imgprompt_3718_Internalname = "" ;
         imgprompt_3718_Link = "" ;
         imgprompt_3720_Internalname = "" ;
         imgprompt_3720_Link = "" ;
         imgprompt_42_Internalname = "" ;
         imgprompt_42_Link = "" ;
         imgprompt_42_Visible = 0 ;
         // Label captions, names and click scripts all start blank.
         lblK2bpgmdesc_Caption = "" ;
         lblK2bpgmdesc_Internalname = "" ;
         lblK2bpgmdesc_Jsonclick = "" ;
         lblK2bpgmdesc_Name = "" ;
         lblTextblockcveejemt_Internalname = "" ;
         lblTextblockcveejemt_Jsonclick = "" ;
         lblTextblockcveejemt_Name = "" ;
         lblTextblockfteingresopredialdesc1_Internalname = "" ;
         lblTextblockfteingresopredialdesc1_Jsonclick = "" ;
         lblTextblockfteingresopredialdesc1_Name = "" ;
         lblTextblockfteingresopredialdesc2_Internalname = "" ;
         lblTextblockfteingresopredialdesc2_Jsonclick = "" ;
         lblTextblockfteingresopredialdesc2_Name = "" ;
         lblTextblockfteingresopredialdesc3_Internalname = "" ;
         lblTextblockfteingresopredialdesc3_Jsonclick = "" ;
         lblTextblockfteingresopredialdesc3_Name = "" ;
         lblTextblockfteingresopredialdesc4_Internalname = "" ;
         lblTextblockfteingresopredialdesc4_Jsonclick = "" ;
         lblTextblockfteingresopredialdesc4_Name = "" ;
         lblTextblockfteingresopredialdesc5_Internalname = "" ;
         lblTextblockfteingresopredialdesc5_Jsonclick = "" ;
         lblTextblockfteingresopredialdesc5_Name = "" ;
         lblTextblockfteingresopredialdesc6_Internalname = "" ;
         lblTextblockfteingresopredialdesc6_Jsonclick = "" ;
         lblTextblockfteingresopredialdesc6_Name = "" ;
         lblTextblockfteingresopredialdesc7_Internalname = "" ;
         lblTextblockfteingresopredialdesc7_Jsonclick = "" ;
         lblTextblockfteingresopredialdesc7_Name = "" ;
         lblTextblockfteingresopredialdescuentorecargos_Internalname = "" ;
         lblTextblockfteingresopredialdescuentorecargos_Jsonclick = "" ;
         lblTextblockfteingresopredialdescuentorecargos_Name = "" ;
         lblTextblockfteingresopredialimpuesto_Internalname = "" ;
         lblTextblockfteingresopredialimpuesto_Jsonclick = "" ;
         lblTextblockfteingresopredialimpuesto_Name = "" ;
         lblTextblockfteingresopredialmultaactualid_Internalname = "" ;
         lblTextblockfteingresopredialmultaactualid_Jsonclick = "" ;
         lblTextblockfteingresopredialmultaactualid_Name = "" ;
         lblTextblockfteingresopredialmultaanteriorid_Internalname = "" ;
         lblTextblockfteingresopredialmultaanteriorid_Jsonclick = "" ;
         lblTextblockfteingresopredialmultaanteriorid_Name = "" ;
         lblTextblockfteingresopredialpagoanticipadoid_Internalname = "" ;
         lblTextblockfteingresopredialpagoanticipadoid_Jsonclick = "" ;
         lblTextblockfteingresopredialpagoanticipadoid_Name = "" ;
         lblTextblockfteingresopredialrecargosactualid_Internalname = "" ;
         lblTextblockfteingresopredialrecargosactualid_Jsonclick = "" ;
         lblTextblockfteingresopredialrecargosactualid_Name = "" ;
         lblTextblockfteingresopredialrecargosanteriorid_Internalname = "" ;
         lblTextblockfteingresopredialrecargosanteriorid_Jsonclick = "" ;
         lblTextblockfteingresopredialrecargosanteriorid_Name = "" ;
         lblTextblockfteingresopredialrezagoactualid_Internalname = "" ;
         lblTextblockfteingresopredialrezagoactualid_Jsonclick = "" ;
         lblTextblockfteingresopredialrezagoactualid_Name = "" ;
         lblTextblockfteingresopredialrezagoanteriorid_Internalname = "" ;
         lblTextblockfteingresopredialrezagoanteriorid_Jsonclick = "" ;
         lblTextblockfteingresopredialrezagoanteriorid_Name = "" ;
         lblTextblockfteingresopredialtipo1_Internalname = "" ;
         lblTextblockfteingresopredialtipo1_Jsonclick = "" ;
         lblTextblockfteingresopredialtipo1_Name = "" ;
         lblTextblockfteingresopredialtipo2_Internalname = "" ;
         lblTextblockfteingresopredialtipo2_Jsonclick = "" ;
         lblTextblockfteingresopredialtipo2_Name = "" ;
         lblTextblockfteingresopredialtipoid_Internalname = "" ;
         lblTextblockfteingresopredialtipoid_Jsonclick = "" ;
         lblTextblockfteingresopredialtipoid_Name = "" ;
         // Every null flag starts false. The lookups overwrite the description flags from their
         // buffers, and gxLoad_90 on pass the id flags (n1697FteIn and the others) to their
         // cursors as they stand in these fields.
         n1629FteIn = false ;
         n1630FteIn = false ;
         n1631FteIn = false ;
         n1632FteIn = false ;
         n1633FteIn = false ;
         n1634FteIn = false ;
         n1635FteIn = false ;
         n1638FteIn = false ;
         n1639FteIn = false ;
         n1640FteIn = false ;
         n1641FteIn = false ;
         n1642FteIn = false ;
         n1643FteIn = false ;
         n1644FteIn = false ;
         n1645FteIn = false ;
         n1646FteIn = false ;
         n1647FteIn = false ;
         n1648FteIn = false ;
         n1649FteIn = false ;
         n1652FteIn = false ;
         n1653FteIn = false ;
         n1654FteIn = false ;
         n1655FteIn = false ;
         n1656FteIn = false ;
         n1657FteIn = false ;
         n1658FteIn = false ;
         n1659FteIn = false ;
         n1660FteIn = false ;
         n1661FteIn = false ;
         n1662FteIn = false ;
         n1663FteIn = false ;
         n1664FteIn = false ;
         n1665FteIn = false ;
         n1666FteIn = false ;
         n1667FteIn = false ;
         n1670FteIn = false ;
         n1671FteIn = false ;
         n1697FteIn = false ;
         n1698FteIn = false ;
         n1699FteIn = false ;
         n1700FteIn = false ;
         n1701FteIn = false ;
         n1702FteIn = false ;
         n1703FteIn = false ;
         n1704FteIn = false ;
         n2563FteIn = false ;
         n2564FteIn = false ;
         n2678FteIn = false ;
         n2679FteIn = false ;
         n3718FteIn = false ;
         n3719FteIn = false ;
         n3720FteIn = false ;
         n3721FteIn = false ;
         nKeyPressed = 0 ;
         // returnInSub starts false.
         returnInSub = false ;
         sEvt = "" ;
         sEvtType = "" ;
         // sMode74 and the event strings start empty.
         sMode74 = "" ;
         sStyleString = "" ;
         // The container table names all start as "".
         tblBottomactionscontainer_Internalname = "" ;
         tblK2berrorviewercontainer_Internalname = "" ;
         tblK2btabledimensionsbottomright_Internalname = "" ;
         tblK2btabledimensionstopleft_Internalname = "" ;
         tblK2btableformheader_Internalname = "" ;
         tblK2btablepageborderbottom2_Internalname = "" ;
         tblK2btablepageborderbottom_Internalname = "" ;
         tblK2btableportal_Internalname = "" ;
         tblK2btabletabpagefooter_Internalname = "" ;
         tblK2btabletrnborder_Internalname = "" ;
         tblK2btabletrnborderseparator_Internalname = "" ;
         tblK2btabletrnborderseparatorend_Internalname = "" ;
         tblK2btabletrnbordertop_Internalname = "" ;
         tblK2btabletrncontent_Internalname = "" ;
         tblK2btabletrndatacontent_Internalname = "" ;
         tblK2btabletrndataseparatorbottom_Internalname = "" ;
         tblK2btabletrndataseparatortop_Internalname = "" ;
         tblK2btabletrnfooter_Internalname = "" ;
         tblK2btabletrngeneraldata_Internalname = "" ;
         tblK2btabletrnminheight_Internalname = "" ;
         tblK2btablewwseparatorminheight_Internalname = "" ;
         this_Class = "" ;
         // trnEnded starts at 0. EndLevel7P74 sets it to 1 once it has taken the commit path.
         trnEnded = 0 ;
         wbErr = false ;
         // wbTemp only receives the return values of the header calls in the gxLoad methods;
         // nothing here reads it afterwards.
         wbTemp = 0 ;
         // One array of buffers a cursor, in valmetia__default's order and each in its column order.
         pr_default = new DataStoreProvider(context, new valmetia__default(),
            new Object[][] {
                new Object[] {T007P2_A42CveFteM, T007P2_A43CveEjeM, T007P2_A1705FteIn, T007P2_A947FteIng, T007P2_A113Estado, T007P2_A1628FteIn, T007P2_A1697FteIn, T007P2_n1697FteIn, T007P2_A1630FteIn, T007P2_n1630FteIn, T007P2_A1632FteIn, T007P2_n1632FteIn, T007P2_A1699FteIn, T007P2_n1699FteIn, T007P2_A1634FteIn, T007P2_n1634FteIn, T007P2_A1644FteIn, T007P2_n1644FteIn, T007P2_A1638FteIn, T007P2_n1638FteIn, T007P2_A1701FteIn, T007P2_n1701FteIn, T007P2_A1640FteIn, T007P2_n1640FteIn, T007P2_A1642FteIn, T007P2_n1642FteIn, T007P2_A1646FteIn, T007P2_n1646FteIn, T007P2_A1648FteIn, T007P2_n1648FteIn, T007P2_A1652FteIn, T007P2_n1652FteIn, T007P2_A1654FteIn, T007P2_n1654FteIn, T007P2_A1656FteIn, T007P2_n1656FteIn, T007P2_A1658FteIn, T007P2_n1658FteIn, T007P2_A1660FteIn, T007P2_n1660FteIn, T007P2_A1662FteIn, T007P2_n1662FteIn, T007P2_A1664FteIn, T007P2_n1664FteIn, T007P2_A1666FteIn, T007P2_n1666FteIn, T007P2_A1670FteIn, T007P2_n1670FteIn, T007P2_A1703FteIn, T007P2_n1703FteIn, T007P2_A2563FteIn, T007P2_n2563FteIn, T007P2_A2678FteIn, T007P2_n2678FteIn, T007P2_A3718FteIn, T007P2_n3718FteIn, T007P2_A3720FteIn, T007P2_n3720FteIn}
                , new Object[] {T007P3_A42CveFteM, T007P3_A43CveEjeM, T007P3_A1705FteIn, T007P3_A947FteIng, T007P3_A113Estado, T007P3_A1628FteIn, T007P3_A1697FteIn, T007P3_n1697FteIn, T007P3_A1630FteIn, T007P3_n1630FteIn, T007P3_A1632FteIn, T007P3_n1632FteIn, T007P3_A1699FteIn, T007P3_n1699FteIn, T007P3_A1634FteIn, T007P3_n1634FteIn, T007P3_A1644FteIn, T007P3_n1644FteIn, T007P3_A1638FteIn, T007P3_n1638FteIn, T007P3_A1701FteIn, T007P3_n1701FteIn, T007P3_A1640FteIn, T007P3_n1640FteIn, T007P3_A1642FteIn, T007P3_n1642FteIn, T007P3_A1646FteIn, T007P3_n1646FteIn, T007P3_A1648FteIn, T007P3_n1648FteIn, T007P3_A1652FteIn, T007P3_n1652FteIn, T007P3_A1654FteIn, T007P3_n1654FteIn, T007P3_A1656FteIn, T007P3_n1656FteIn, T007P3_A1658FteIn, T007P3_n1658FteIn, T007P3_A1660FteIn, T007P3_n1660FteIn, T007P3_A1662FteIn, T007P3_n1662FteIn, T007P3_A1664FteIn, T007P3_n1664FteIn, T007P3_A1666FteIn, T007P3_n1666FteIn, T007P3_A1670FteIn, T007P3_n1670FteIn, T007P3_A1703FteIn, T007P3_n1703FteIn, T007P3_A2563FteIn, T007P3_n2563FteIn, T007P3_A2678FteIn, T007P3_n2678FteIn, T007P3_A3718FteIn, T007P3_n3718FteIn, T007P3_A3720FteIn, T007P3_n3720FteIn}
                , new Object[] {T007P4_A42CveFteM}
                , new Object[] {T007P5_A114Estado}
                , new Object[] {T007P6_A1629FteIn, T007P6_n1629FteIn}
                , new Object[] {T007P7_A1698FteIn, T007P7_n1698FteIn}
                , new Object[] {T007P8_A1631FteIn, T007P8_n1631FteIn}
                , new Object[] {T007P9_A1633FteIn, T007P9_n1633FteIn}
                , new Object[] {T007P10_A1700FteIn, T007P10_n1700FteIn}
                , new Object[] {T007P11_A1635FteIn, T007P11_n1635FteIn}
                , new Object[] {T007P12_A1645FteIn, T007P12_n1645FteIn}
                , new Object[] {T007P13_A1639FteIn, T007P13_n1639FteIn}
                , new Object[] {T007P14_A1702FteIn, T007P14_n1702FteIn}
                , new Object[] {T007P15_A1641FteIn, T007P15_n1641FteIn}
                , new Object[] {T007P16_A1643FteIn, T007P16_n1643FteIn}
                , new Object[] {T007P17_A1647FteIn, T007P17_n1647FteIn}
                , new Object[] {T007P18_A1649FteIn, T007P18_n1649FteIn}
                , new Object[] {T007P19_A1653FteIn, T007P19_n1653FteIn}
                , new Object[] {T007P20_A1655FteIn, T007P20_n1655FteIn}
                , new Object[] {T007P21_A1657FteIn, T007P21_n1657FteIn}
                , new Object[] {T007P22_A1659FteIn, T007P22_n1659FteIn}
                , new Object[] {T007P23_A1661FteIn, T007P23_n1661FteIn}
                , new Object[] {T007P24_A1663FteIn, T007P24_n1663FteIn}
                , new Object[] {T007P25_A1665FteIn, T007P25_n1665FteIn}
                , new Object[] {T007P26_A1667FteIn, T007P26_n1667FteIn}
                , new Object[] {T007P27_A1671FteIn, T007P27_n1671FteIn}
                , new Object[] {T007P28_A1704FteIn, T007P28_n1704FteIn}
                , new Object[] {T007P29_A2564FteIn, T007P29_n2564FteIn}
                , new Object[] {T007P30_A2679FteIn, T007P30_n2679FteIn}
                , new Object[] {T007P31_A3719FteIn, T007P31_n3719FteIn}
                , new Object[] {T007P32_A3721FteIn, T007P32_n3721FteIn}
                , new Object[] {T007P33_A114Estado, T007P33_A1629FteIn, T007P33_n1629FteIn, T007P33_A1698FteIn, T007P33_n1698FteIn, T007P33_A1631FteIn, T007P33_n1631FteIn, T007P33_A1633FteIn, T007P33_n1633FteIn, T007P33_A1700FteIn, T007P33_n1700FteIn, T007P33_A1635FteIn, T007P33_n1635FteIn, T007P33_A1645FteIn, T007P33_n1645FteIn, T007P33_A1639FteIn, T007P33_n1639FteIn, T007P33_A1702FteIn, T007P33_n1702FteIn, T007P33_A1641FteIn, T007P33_n1641FteIn, T007P33_A1643FteIn, T007P33_n1643FteIn, T007P33_A1647FteIn, T007P33_n1647FteIn, T007P33_A1649FteIn, T007P33_n1649FteIn, T007P33_A1653FteIn, T007P33_n1653FteIn, T007P33_A1655FteIn, T007P33_n1655FteIn, T007P33_A1657FteIn, T007P33_n1657FteIn, T007P33_A1659FteIn, T007P33_n1659FteIn, T007P33_A1661FteIn, T007P33_n1661FteIn, T007P33_A1663FteIn, T007P33_n1663FteIn, T007P33_A1665FteIn, T007P33_n1665FteIn, T007P33_A1667FteIn, T007P33_n1667FteIn, T007P33_A1671FteIn, T007P33_n1671FteIn, T007P33_A1704FteIn, T007P33_n1704FteIn, T007P33_A2564FteIn, T007P33_n2564FteIn, T007P33_A2679FteIn, T007P33_n2679FteIn, T007P33_A3719FteIn, T007P33_n3719FteIn, T007P33_A3721FteIn, T007P33_n3721FteIn, T007P33_A1628FteIn, T007P33_A1697FteIn, T007P33_n1697FteIn, T007P33_A1630FteIn, T007P33_n1630FteIn, T007P33_A1632FteIn, T007P33_n1632FteIn, T007P33_A1699FteIn, T007P33_n1699FteIn, T007P33_A1634FteIn, T007P33_n1634FteIn, T007P33_A1644FteIn, T007P33_n1644FteIn, T007P33_A1638FteIn, T007P33_n1638FteIn, T007P33_A1701FteIn, T007P33_n1701FteIn, T007P33_A1640FteIn, T007P33_n1640FteIn, T007P33_A1642FteIn, T007P33_n1642FteIn, T007P33_A1646FteIn, T007P33_n1646FteIn, T007P33_A1648FteIn, T007P33_n1648FteIn, T007P33_A1652FteIn, T007P33_n1652FteIn, T007P33_A1654FteIn, T007P33_n1654FteIn, T007P33_A1656FteIn, T007P33_n1656FteIn, T007P33_A1658FteIn, T007P33_n1658FteIn, T007P33_A1660FteIn, T007P33_n1660FteIn, T007P33_A1662FteIn, T007P33_n1662FteIn, T007P33_A1664FteIn, T007P33_n1664FteIn, T007P33_A1666FteIn, T007P33_n1666FteIn, T007P33_A1670FteIn, T007P33_n1670FteIn, T007P33_A1703FteIn, T007P33_n1703FteIn, T007P33_A2563FteIn, T007P33_n2563FteIn, T007P33_A2678FteIn, T007P33_n2678FteIn, T007P33_A3718FteIn, T007P33_n3718FteIn, T007P33_A3720FteIn, T007P33_n3720FteIn}
                , new Object[] {T007P34_A42CveFteM}
                , new Object[] {T007P35_A114Estado}
                , new Object[] {T007P36_A1629FteIn, T007P36_n1629FteIn}
                , new Object[] {T007P37_A1698FteIn, T007P37_n1698FteIn}
                , new Object[] {T007P38_A1631FteIn, T007P38_n1631FteIn}
                , new Object[] {T007P39_A1633FteIn, T007P39_n1633FteIn}
                , new Object[] {T007P40_A1700FteIn, T007P40_n1700FteIn}
                , new Object[] {T007P41_A1635FteIn, T007P41_n1635FteIn}
                , new Object[] {T007P42_A1645FteIn, T007P42_n1645FteIn}
                , new Object[] {T007P43_A1639FteIn, T007P43_n1639FteIn}
                , new Object[] {T007P44_A1702FteIn, T007P44_n1702FteIn}
                , new Object[] {T007P45_A1641FteIn, T007P45_n1641FteIn}
                , new Object[] {T007P46_A1643FteIn, T007P46_n1643FteIn}
                , new Object[] {T007P47_A1647FteIn, T007P47_n1647FteIn}
                , new Object[] {T007P48_A1649FteIn, T007P48_n1649FteIn}
                , new Object[] {T007P49_A1653FteIn, T007P49_n1653FteIn}
                , new Object[] {T007P50_A1655FteIn, T007P50_n1655FteIn}
                , new Object[] {T007P51_A1657FteIn, T007P51_n1657FteIn}
                , new Object[] {T007P52_A1659FteIn, T007P52_n1659FteIn}
                , new Object[] {T007P53_A1661FteIn, T007P53_n1661FteIn}
                , new Object[] {T007P54_A1663FteIn, T007P54_n1663FteIn}
                , new Object[] {T007P55_A1665FteIn, T007P55_n1665FteIn}
                , new Object[] {T007P56_A1667FteIn, T007P56_n1667FteIn}
                , new Object[] {T007P57_A1671FteIn, T007P57_n1671FteIn}
                , new Object[] {T007P58_A1704FteIn, T007P58_n1704FteIn}
                , new Object[] {T007P59_A2564FteIn, T007P59_n2564FteIn}
                , new Object[] {T007P60_A2679FteIn, T007P60_n2679FteIn}
                , new Object[] {T007P61_A3719FteIn, T007P61_n3719FteIn}
                , new Object[] {T007P62_A3721FteIn, T007P62_n3721FteIn}
                , new Object[] {T007P63_A42CveFteM, T007P63_A43CveEjeM, T007P63_A1705FteIn, T007P63_A947FteIng, T007P63_A113Estado}
                , new Object[] {T007P64_A42CveFteM, T007P64_A43CveEjeM, T007P64_A1705FteIn, T007P64_A947FteIng, T007P64_A113Estado}
                , new Object[] {T007P65_A42CveFteM, T007P65_A43CveEjeM, T007P65_A1705FteIn, T007P65_A947FteIng, T007P65_A113Estado}
                , new Object[] {}
                , new Object[] {}
                , new Object[] {}
                , new Object[] {T007P69_A114Estado}
                , new Object[] {T007P70_A1629FteIn, T007P70_n1629FteIn}
                , new Object[] {T007P71_A1698FteIn, T007P71_n1698FteIn}
                , new Object[] {T007P72_A1631FteIn, T007P72_n1631FteIn}
                , new Object[] {T007P73_A1633FteIn, T007P73_n1633FteIn}
                , new Object[] {T007P74_A1700FteIn, T007P74_n1700FteIn}
                , new Object[] {T007P75_A1641FteIn, T007P75_n1641FteIn}
                , new Object[] {T007P76_A1643FteIn, T007P76_n1643FteIn}
                , new Object[] {T007P77_A1647FteIn, T007P77_n1647FteIn}
                , new Object[] {T007P78_A1649FteIn, T007P78_n1649FteIn}
                , new Object[] {T007P79_A1663FteIn, T007P79_n1663FteIn}
                , new Object[] {T007P80_A1671FteIn, T007P80_n1671FteIn}
                , new Object[] {T007P81_A2564FteIn, T007P81_n2564FteIn}
                , new Object[] {T007P82_A2679FteIn, T007P82_n2679FteIn}
                , new Object[] {T007P83_A3719FteIn, T007P83_n3719FteIn}
                , new Object[] {T007P84_A3721FteIn, T007P84_n3721FteIn}
                , new Object[] {T007P85_A1635FteIn, T007P85_n1635FteIn}
                , new Object[] {T007P86_A1645FteIn, T007P86_n1645FteIn}
                , new Object[] {T007P87_A1639FteIn, T007P87_n1639FteIn}
                , new Object[] {T007P88_A1702FteIn, T007P88_n1702FteIn}
                , new Object[] {T007P89_A1653FteIn, T007P89_n1653FteIn}
                , new Object[] {T007P90_A1655FteIn, T007P90_n1655FteIn}
                , new Object[] {T007P91_A1657FteIn, T007P91_n1657FteIn}
                , new Object[] {T007P92_A1659FteIn, T007P92_n1659FteIn}
                , new Object[] {T007P93_A1661FteIn, T007P93_n1661FteIn}
                , new Object[] {T007P94_A1665FteIn, T007P94_n1665FteIn}
                , new Object[] {T007P95_A1667FteIn, T007P95_n1667FteIn}
                , new Object[] {T007P96_A1704FteIn, T007P96_n1704FteIn}
                , new Object[] {T007P97_A42CveFteM, T007P97_A43CveEjeM, T007P97_A1705FteIn, T007P97_A947FteIng, T007P97_A113Estado}
                , new Object[] {T007P98_A113Estado, T007P98_A114Estado}
            }
         );
      }

      /// <summary>
      /// Tests whether a stored record matches all five current key fields, and reports the answer
      /// only through RcdFound74.
      /// </summary>
      protected void GetKey7P74( )
      {
         /* Using cursor T007P63 */
         pr_default.execute(61, new Object[] {A42CveFteM, A43CveEjeM, A1705FteIn, A947FteIng, A113Estado});
         // The provider reports "no row" as status 101. Any other status counts as found. For
         // example, a key with no stored match gives 101, so RcdFound74 is 0.
         if ( (pr_default.getStatus(61) != 101) )
         {
            RcdFound74 = 1;
         }
         else
         {
            RcdFound74 = 0;
         }
         // The cursor is closed on both paths. The key columns fetched into the T007P63 buffers
         // are not copied to any field, so the caller learns only found or not found.
         pr_default.close(61);
      }

      /// <summary>
      /// Ends one transaction level: runs the pre-completion hook, then commits or rolls back the
      /// "ValmeTia" data stores depending on AnyError, and finally clears the modified flag.
      /// </summary>
      protected void EndLevel7P74( )
      {
         // StrCmp returns 0 on equal strings, so cursor 0 is closed for every mode except "INS".
         // In insert mode it is left as it is.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         // BeforeComplete7P74 runs before the commit decision, so an error it records through
         // AnyError would still lead to rollback. Its body is currently empty.
         if ( AnyError == 0 )
         {
            BeforeComplete7P74( ) ;
         }
         if ( AnyError == 0 )
         {
            // The commit is taken only while AnyError is 0.
            context.CommitDataStores("ValmeTia");
            // AnyError is checked a second time so that ConfirmValues7P0 runs only if the commit
            // left it at 0. trnEnded below is set to 1 in either case.
            if ( AnyError == 0 )
            {
               ConfirmValues7P0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            // Any error recorded before this point, including a failed lookup, undoes the level's
            // writes.
            context.RollbackDataStores("ValmeTia");
         }
         IsModified = 0;
         // After a failed level, both context values are reset, so the error outcome leaves no
         // location or return request set on context.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Empty; calling it has no effect.
      /// </summary>
      protected void CloseExtendedTableCursors7P74( )
      {
      }

      /// <summary>
      /// Empty; calling it has no effect.
      /// </summary>
      protected void BeforeValidate7P74( )
      {
      }

      /// <summary>
      /// Empty; calling it has no effect.
      /// </summary>
      protected void AfterConfirm7P74( )
      {
      }

      /// <summary>
      /// Empty; calling it has no effect.
      /// </summary>
      protected void BeforeInsert7P74( )
      {
      }

      /// <summary>
      /// Empty; calling it has no effect.
      /// </summary>
      protected void BeforeUpdate7P74( )
      {
      }

      /// <summary>
      /// Empty; calling it has no effect.
      /// </summary>
      protected void BeforeDelete7P74( )
      {
      }

      /// <summary>
      /// Empty. EndLevel7P74 calls it just before deciding between commit and rollback, so logic
      /// added here would run at that point.
      /// </summary>
      protected void BeforeComplete7P74( )
      {
      }

      /// <summary>
      /// Empty. EndLevel7P74 calls it after a commit that leaves AnyError at 0.
      /// </summary>
      protected void ConfirmValues7P0( )
      {
      }

      /// <summary>
      /// Empty; calling it has no effect.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Empty; calling it has no effect.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Checks through cursor 32 (T007P34) that a row exists for the pair A42CveFteM, A43CveEjeM,
      /// and returns an empty inner array. Both parameters hide the fields of the same name, so the
      /// check uses the arguments, not the page's current values.
      /// </summary>
      protected void gxLoad_87( string A42CveFteM ,
                                short A43CveEjeM )
      {
         /* Using cursor T007P34 */
         pr_default.execute(32, new Object[] {A42CveFteM, A43CveEjeM});
         // Unlike the lookups from gxLoad_90 on, there is no exemption for a blank key or a zero
         // A43CveEjeM. A missing row always adds the message, sets AnyError to 1 and moves focus
         // to edtCveFteMT.
         if ( (pr_default.getStatus(32) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // The answer is a script array literal. When a row is found it reads new Array( new
         // Array()). When none is found it reads new Array( new Array(),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(32) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after the response is written. A return added between execute
         // and close would leave cursor 32 open.
         pr_default.close(32);
      }

      /// <summary>
      /// Looks up the Estado text for A42CveFteM and A113Estado through cursor 33 (T007P35), stores
      /// it in the A114Estado field and writes it into the response.
      /// </summary>
      protected void gxLoad_88( string A42CveFteM ,
                                int A113Estado )
      {
         /* Using cursor T007P35 */
         pr_default.execute(33, new Object[] {A42CveFteM, A113Estado});
         // As in gxLoad_87, a missing row is always an error here; even A113Estado 0 with a blank
         // A42CveFteM reports 'Estado Fisico' as not found.
         if ( (pr_default.getStatus(33) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The text is copied from the buffer whether or not a row came back. On status 101 the
         // field takes whatever the buffer holds at that moment, and initialize seeds it with "".
         A114Estado = T007P35_A114Estado[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Trailing spaces are trimmed, the text is encoded with GXUtil.EncodeJSConstant and then
         // wrapped in double quotes. For example, a buffer "Bueno   " is sent as new Array( new
         // Array("Bueno")).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A114Estado))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(33) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(33);
      }

      /// <summary>
      /// Reads through cursor 34 (T007P36) the description for id A1628FteIn and stores it, with
      /// its null flag, in A1629FteIn and n1629FteIn. Unlike the lookups after it, no null flag is
      /// passed to the cursor.
      /// </summary>
      protected void gxLoad_89( string A42CveFteM ,
                                long A1628FteIn )
      {
         /* Using cursor T007P36 */
         pr_default.execute(34, new Object[] {A42CveFteM, A1628FteIn});
         // There is no exemption: with A1628FteIn 0 and no matching row, the error is still
         // reported and AnyError becomes 1.
         if ( (pr_default.getStatus(34) == 101) )
         {
            GX_msglist.addItem("No existe 'Fte Ingreso Predial Impuesto'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Value and null flag are both copied, but the response below uses only the value, so a
         // null description goes out as whatever string the buffer holds.
         A1629FteIn = T007P36_A1629FteIn[0];
         n1629FteIn = T007P36_n1629FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1629FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(34) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(34);
      }

      /// <summary>
      /// Reads the description for id A1697FteIn through cursor 35 (T007P37) into A1698FteIn. This
      /// is the first lookup whose error depends on the inputs, as described at the status test.
      /// </summary>
      protected void gxLoad_90( string A42CveFteM ,
                                long A1697FteIn )
      {
         /* Using cursor T007P37 */
         pr_default.execute(35, new Object[] {A42CveFteM, n1697FteIn, A1697FteIn});
         if ( (pr_default.getStatus(35) == 101) )
         {
            // The error needs both values to be given. For example, A42CveFteM "AB" with id 7 and
            // no row gives an error, while a key of "   " (blank after RTrim) or an id of 0 leaves
            // AnyError untouched.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1697FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Pago Anticipado'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1698FteIn = T007P37_A1698FteIn[0];
         n1698FteIn = T007P37_n1698FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1698FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         // The ",101" marker depends only on the fetch status. With id 0 and no row, no message is
         // added, yet the text still ends in ",101", so the client sees "not found" regardless.
         if ( (pr_default.getStatus(35) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(35);
      }

      /// <summary>
      /// Reads the description for id A1630FteIn through cursor 36 (T007P38) into A1631FteIn, and
      /// passes the n1630FteIn field as the id's null flag.
      /// </summary>
      protected void gxLoad_91( string A42CveFteM ,
                                long A1630FteIn )
      {
         /* Using cursor T007P38 */
         pr_default.execute(36, new Object[] {A42CveFteM, n1630FteIn, A1630FteIn});
         if ( (pr_default.getStatus(36) == 101) )
         {
            // Only trailing spaces are trimmed before the blank test. A key of " A" is not blank,
            // so a missing row for it with a non-zero id is reported.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1630FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Rezago Actual'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Status 101 does not stop this copy, so after a failed lookup A1631FteIn holds the
         // buffer's current content rather than a value found for this id.
         A1631FteIn = T007P38_A1631FteIn[0];
         n1631FteIn = T007P38_n1631FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1631FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(36) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(36);
      }

      /// <summary>
      /// Reads the description for id A1632FteIn through cursor 37 (T007P39) into A1633FteIn, with
      /// n1632FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_92( string A42CveFteM ,
                                long A1632FteIn )
      {
         /* Using cursor T007P39 */
         pr_default.execute(37, new Object[] {A42CveFteM, n1632FteIn, A1632FteIn});
         if ( (pr_default.getStatus(37) == 101) )
         {
            // AnyError is only ever set to 1 here, never back to 0. Once one lookup fails, later
            // successful lookups leave the flag at 1 and EndLevel7P74 will roll back.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1632FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Rezago Anterior'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1633FteIn = T007P39_A1633FteIn[0];
         n1633FteIn = T007P39_n1633FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1633FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(37) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(37);
      }

      /// <summary>
      /// Reads the description for id A1699FteIn through cursor 38 (T007P40) into A1700FteIn, with
      /// n1699FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_93( string A42CveFteM ,
                                long A1699FteIn )
      {
         /* Using cursor T007P40 */
         pr_default.execute(38, new Object[] {A42CveFteM, n1699FteIn, A1699FteIn});
         if ( (pr_default.getStatus(38) == 101) )
         {
            // Whichever id failed, focus goes to edtCveFteMT, so the message text is the only
            // thing that tells the user which related record was missing.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1699FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Diferencia Avaluo'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1700FteIn = T007P40_A1700FteIn[0];
         n1700FteIn = T007P40_n1700FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1700FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(38) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(38);
      }

      /// <summary>
      /// Reads the description for id A1634FteIn through cursor 39 (T007P41) into A1635FteIn. The
      /// method numbers do not follow the field numbers: gxLoad_93 handles A1699FteIn and this one
      /// handles A1634FteIn.
      /// </summary>
      protected void gxLoad_94( string A42CveFteM ,
                                long A1634FteIn )
      {
         /* Using cursor T007P41 */
         pr_default.execute(39, new Object[] {A42CveFteM, n1634FteIn, A1634FteIn});
         if ( (pr_default.getStatus(39) == 101) )
         {
            // Example: key "X1" with id 12 and no row gives the 'Actualizacion Actual' message and
            // AnyError 1. The same id under a blank key gives no message.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1634FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Actualizacion Actual'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1635FteIn = T007P41_A1635FteIn[0];
         n1635FteIn = T007P41_n1635FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1635FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(39) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(39);
      }

      /// <summary>
      /// Reads the description for id A1644FteIn through cursor 40 (T007P42) into A1645FteIn, with
      /// n1644FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_95( string A42CveFteM ,
                                long A1644FteIn )
      {
         /* Using cursor T007P42 */
         pr_default.execute(40, new Object[] {A42CveFteM, n1644FteIn, A1644FteIn});
         if ( (pr_default.getStatus(40) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1644FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Actalizacion Anterior'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // After a found row, A1645FteIn and n1645FteIn match the fetched column. After status 101
         // they match whatever the buffers held, which the provider controls.
         A1645FteIn = T007P42_A1645FteIn[0];
         n1645FteIn = T007P42_n1645FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1645FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(40) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(40);
      }

      /// <summary>
      /// Reads the description for id A1638FteIn through cursor 41 (T007P43) into A1639FteIn, with
      /// n1638FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_96( string A42CveFteM ,
                                long A1638FteIn )
      {
         /* Using cursor T007P43 */
         pr_default.execute(41, new Object[] {A42CveFteM, n1638FteIn, A1638FteIn});
         if ( (pr_default.getStatus(41) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1638FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Adicional'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1639FteIn = T007P43_A1639FteIn[0];
         n1639FteIn = T007P43_n1639FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // As in every lookup from gxLoad_88 on, the inner array carries exactly one quoted
         // string, and ",101" follows it only when no row was fetched.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1639FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(41) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(41);
      }

      /// <summary>
      /// Reads the description for id A1701FteIn through cursor 42 (T007P44) into A1702FteIn, with
      /// n1701FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_97( string A42CveFteM ,
                                long A1701FteIn )
      {
         /* Using cursor T007P44 */
         pr_default.execute(42, new Object[] {A42CveFteM, n1701FteIn, A1701FteIn});
         if ( (pr_default.getStatus(42) == 101) )
         {
            // An id of 0 with a non-blank key is also exempt. For example, key "Z9" with id 0 and
            // no row adds no message.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1701FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Adicional Anterior'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1702FteIn = T007P44_A1702FteIn[0];
         n1702FteIn = T007P44_n1702FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1702FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(42) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(42);
      }

      /// <summary>
      /// Reads the description for id A1640FteIn through cursor 43 (T007P45) into A1641FteIn, with
      /// n1640FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_98( string A42CveFteM ,
                                long A1640FteIn )
      {
         /* Using cursor T007P45 */
         pr_default.execute(43, new Object[] {A42CveFteM, n1640FteIn, A1640FteIn});
         if ( (pr_default.getStatus(43) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1640FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Recargos Actual'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1641FteIn = T007P45_A1641FteIn[0];
         n1641FteIn = T007P45_n1641FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1641FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(43) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed after the response text, on both the found and the not-found path.
         pr_default.close(43);
      }

      /// <summary>
      /// Reads the description for id A1642FteIn through cursor 44 (T007P46) into A1643FteIn, with
      /// n1642FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_99( string A42CveFteM ,
                                long A1642FteIn )
      {
         /* Using cursor T007P46 */
         pr_default.execute(44, new Object[] {A42CveFteM, n1642FteIn, A1642FteIn});
         if ( (pr_default.getStatus(44) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1642FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Recargos Anterior'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The description field is written even when the request only checks existence, so a
         // lookup changes the page's A1643FteIn as a side effect.
         A1643FteIn = T007P46_A1643FteIn[0];
         n1643FteIn = T007P46_n1643FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1643FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(44) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(44);
      }

      /// <summary>
      /// Reads the description for id A1646FteIn through cursor 45 (T007P47) into A1647FteIn, with
      /// n1646FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_100( string A42CveFteM ,
                                long A1646FteIn )
      {
         /* Using cursor T007P47 */
         pr_default.execute(45, new Object[] {A42CveFteM, n1646FteIn, A1646FteIn});
         if ( (pr_default.getStatus(45) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1646FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Multa Actual'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1647FteIn = T007P47_A1647FteIn[0];
         n1647FteIn = T007P47_n1647FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // Example of a found row: description "Multa  " is sent as new Array( new
         // Array("Multa")). Quotes or backslashes inside it are handled by EncodeJSConstant.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1647FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(45) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(45);
      }

      /// <summary>
      /// Reads the description for id A1648FteIn through cursor 46 (T007P48) into A1649FteIn, with
      /// n1648FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_101( string A42CveFteM ,
                                long A1648FteIn )
      {
         /* Using cursor T007P48 */
         pr_default.execute(46, new Object[] {A42CveFteM, n1648FteIn, A1648FteIn});
         // Status 101 is the only fetch result tested. Any other status is treated as a found row
         // and its buffer value is sent.
         if ( (pr_default.getStatus(46) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1648FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Multa Anterior'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1649FteIn = T007P48_A1649FteIn[0];
         n1649FteIn = T007P48_n1649FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1649FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(46) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(46);
      }

      /// <summary>
      /// Reads the description for id A1652FteIn through cursor 47 (T007P49) into A1653FteIn, with
      /// n1652FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_102( string A42CveFteM ,
                                long A1652FteIn )
      {
         /* Using cursor T007P49 */
         pr_default.execute(47, new Object[] {A42CveFteM, n1652FteIn, A1652FteIn});
         if ( (pr_default.getStatus(47) == 101) )
         {
            // The message is added to GX_msglist with type "ForeignKeyNotFound" and level 1, the
            // same for every lookup; only the quoted record name differs.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1652FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Requerimiento'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1653FteIn = T007P49_A1653FteIn[0];
         n1653FteIn = T007P49_n1653FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1653FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(47) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(47);
      }

      /// <summary>
      /// Reads the description for id A1654FteIn through cursor 48 (T007P50) into A1655FteIn, with
      /// n1654FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_103( string A42CveFteM ,
                                long A1654FteIn )
      {
         /* Using cursor T007P50 */
         pr_default.execute(48, new Object[] {A42CveFteM, n1654FteIn, A1654FteIn});
         if ( (pr_default.getStatus(48) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1654FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Requerimiento Anterior'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The flag n1655FteIn is copied alongside the text so that other code reading the field
         // can tell a null column from an empty one.
         A1655FteIn = T007P50_A1655FteIn[0];
         n1655FteIn = T007P50_n1655FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1655FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(48) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(48);
      }

      /// <summary>
      /// Reads the description for id A1656FteIn through cursor 49 (T007P51) into A1657FteIn, with
      /// n1656FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_104( string A42CveFteM ,
                                long A1656FteIn )
      {
         /* Using cursor T007P51 */
         pr_default.execute(49, new Object[] {A42CveFteM, n1656FteIn, A1656FteIn});
         if ( (pr_default.getStatus(49) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1656FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Embargo Actual'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1657FteIn = T007P51_A1657FteIn[0];
         n1657FteIn = T007P51_n1657FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1657FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read a second time after the text is built. Between the two reads nothing
         // touches cursor 49, so both tests see the same result.
         if ( (pr_default.getStatus(49) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(49);
      }

      /// <summary>
      /// Reads the description for id A1658FteIn through cursor 50 (T007P52) into A1659FteIn, with
      /// n1658FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_105( string A42CveFteM ,
                                long A1658FteIn )
      {
         /* Using cursor T007P52 */
         pr_default.execute(50, new Object[] {A42CveFteM, n1658FteIn, A1658FteIn});
         if ( (pr_default.getStatus(50) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1658FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Embargo Anterior'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1659FteIn = T007P52_A1659FteIn[0];
         n1659FteIn = T007P52_n1659FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1659FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(50) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(50);
      }

      /// <summary>
      /// Reads the description for id A1660FteIn through cursor 51 (T007P53) into A1661FteIn, with
      /// n1660FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_106( string A42CveFteM ,
                                long A1660FteIn )
      {
         /* Using cursor T007P53 */
         pr_default.execute(51, new Object[] {A42CveFteM, n1660FteIn, A1660FteIn});
         if ( (pr_default.getStatus(51) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1660FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Actualizacion'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1661FteIn = T007P53_A1661FteIn[0];
         n1661FteIn = T007P53_n1661FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1661FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(51) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(51);
      }

      /// <summary>
      /// Reads the description for id A1662FteIn through cursor 52 (T007P54) into A1663FteIn, with
      /// n1662FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_107( string A42CveFteM ,
                                long A1662FteIn )
      {
         /* Using cursor T007P54 */
         pr_default.execute(52, new Object[] {A42CveFteM, n1662FteIn, A1662FteIn});
         if ( (pr_default.getStatus(52) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1662FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Recargos'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1663FteIn = T007P54_A1663FteIn[0];
         n1663FteIn = T007P54_n1663FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1663FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(52) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(52);
      }

      /// <summary>
      /// Reads the description for id A1664FteIn through cursor 53 (T007P55) into A1665FteIn, with
      /// n1664FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_108( string A42CveFteM ,
                                long A1664FteIn )
      {
         /* Using cursor T007P55 */
         pr_default.execute(53, new Object[] {A42CveFteM, n1664FteIn, A1664FteIn});
         if ( (pr_default.getStatus(53) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1664FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Multa'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1665FteIn = T007P55_A1665FteIn[0];
         n1665FteIn = T007P55_n1665FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1665FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(53) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(53);
      }

      /// <summary>
      /// Reads the description for id A1666FteIn through cursor 54 (T007P56) into A1667FteIn, with
      /// n1666FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_109( string A42CveFteM ,
                                long A1666FteIn )
      {
         /* Using cursor T007P56 */
         pr_default.execute(54, new Object[] {A42CveFteM, n1666FteIn, A1666FteIn});
         if ( (pr_default.getStatus(54) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1666FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Requerimiento'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1667FteIn = T007P56_A1667FteIn[0];
         n1667FteIn = T007P56_n1667FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1667FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(54) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(54);
      }

      /// <summary>
      /// Reads the description for id A1670FteIn through cursor 55 (T007P57) into A1671FteIn. The
      /// method number skips A1668 and A1669, because those columns are not part of this record.
      /// </summary>
      protected void gxLoad_110( string A42CveFteM ,
                                long A1670FteIn )
      {
         /* Using cursor T007P57 */
         pr_default.execute(55, new Object[] {A42CveFteM, n1670FteIn, A1670FteIn});
         if ( (pr_default.getStatus(55) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1670FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Impuesto Autoridad'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1671FteIn = T007P57_A1671FteIn[0];
         n1671FteIn = T007P57_n1671FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1671FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(55) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(55);
      }

      /// <summary>
      /// Reads the description for id A1703FteIn through cursor 56 (T007P58) into A1704FteIn, with
      /// n1703FteIn as the id's null flag.
      /// </summary>
      protected void gxLoad_111( string A42CveFteM ,
                                long A1703FteIn )
      {
         /* Using cursor T007P58 */
         pr_default.execute(56, new Object[] {A42CveFteM, n1703FteIn, A1703FteIn});
         if ( (pr_default.getStatus(56) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1703FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Limpieza Predios'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1704FteIn = T007P58_A1704FteIn[0];
         n1704FteIn = T007P58_n1704FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1704FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(56) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(56);
      }

      /// <summary>
      /// Reads the description for id A2563FteIn through cursor 57 (T007P59) into A2564FteIn,
      /// reporting 'Cobro extra' when a given id has no row.
      /// </summary>
      protected void gxLoad_112( string A42CveFteM ,
                                long A2563FteIn )
      {
         /* Using cursor T007P59 */
         pr_default.execute(57, new Object[] {A42CveFteM, n2563FteIn, A2563FteIn});
         if ( (pr_default.getStatus(57) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A2563FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Cobro extra'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A2564FteIn = T007P59_A2564FteIn[0];
         n2564FteIn = T007P59_n2564FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2564FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(57) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(57);
      }

      /// <summary>
      /// Reads the description for id A2678FteIn through cursor 58 (T007P60) into A2679FteIn,
      /// reporting 'Recolección de basura' when a given id has no row.
      /// </summary>
      protected void gxLoad_113( string A42CveFteM ,
                                long A2678FteIn )
      {
         /* Using cursor T007P60 */
         pr_default.execute(58, new Object[] {A42CveFteM, n2678FteIn, A2678FteIn});
         if ( (pr_default.getStatus(58) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A2678FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Recolección de basura'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A2679FteIn = T007P60_A2679FteIn[0];
         n2679FteIn = T007P60_n2679FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2679FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(58) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(58);
      }

      /// <summary>
      /// Reads the description for id A3718FteIn through cursor 59 (T007P61) into A3719FteIn.
      /// A3718FteIn has no N copy, but its null flag n3718FteIn is passed like the others.
      /// </summary>
      protected void gxLoad_114( string A42CveFteM ,
                                long A3718FteIn )
      {
         /* Using cursor T007P61 */
         pr_default.execute(59, new Object[] {A42CveFteM, n3718FteIn, A3718FteIn});
         if ( (pr_default.getStatus(59) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A3718FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Pavimentación'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A3719FteIn = T007P61_A3719FteIn[0];
         n3719FteIn = T007P61_n3719FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3719FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(59) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(59);
      }

      /// <summary>
      /// Reads the description for id A3720FteIn through cursor 60 (T007P62) into A3721FteIn. It is
      /// the last cursor in the run 32 to 60 that gxLoad_87 to gxLoad_115 use one each.
      /// </summary>
      protected void gxLoad_115( string A42CveFteM ,
                                long A3720FteIn )
      {
         /* Using cursor T007P62 */
         pr_default.execute(60, new Object[] {A42CveFteM, n3720FteIn, A3720FteIn});
         if ( (pr_default.getStatus(60) == 101) )
         {
            // Example: key "Q" with id 40 and no row reports 'Pavimentación de ejecución'. Key "Q"
            // with id 0, or a blank key with id 40, reports nothing but still ends the text with
            // ",101".
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A3720FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Pavimentación de ejecución'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A3721FteIn = T007P62_A3721FteIn[0];
         n3721FteIn = T007P62_n3721FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3721FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(60) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closing cursor 60 here completes the lookup.
         pr_default.close(60);
      }
   }

}

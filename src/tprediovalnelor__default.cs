/*
 * Defines the SQL for the parcel record, its lookups and its reference checks, and moves values
 * between those statements and the caller's object arrays. getCursors returns one cursor per
 * definition: ForEachCursor for reads, and UpdateCursor at positions 11 to 13 for the insert,
 * update and delete. Each position is the cursor number the caller passes back. setParameters
 * binds a cursor's parms before it runs, and getResults copies a fetched row into buf, so both
 * case lists have to match each definition's parameter and column order exactly. Every statement
 * except the key-order scan filters on CveFteMT.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of tprediovalnelor (the parcel record ALPREDIO with its valuation and tax
   /// figures), written from the page's callers in the order and columns its buffers expect:
   /// 0 the row with UPDLOCK, 1 the row, 2 and 6 the physical state, 3 and 7 the owner, 4 the row
   /// with both descriptions, 5 another parcel with the same cadastral key, 8 the key, 9 and 10
   /// the next and previous key, 11 to 13 insert, update and delete, 14 the owner and 15 the state
   /// for the delete screen, 16 to 64 one check for each table that names the parcel, 65 the scan
   /// in key order. Cursors 30, 47 and 53 repeat the check before them: the page checks two
   /// references from each of those tables, and the repo names one parcel column for each.
   /// </summary>
   public class tprediovalnelor__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs first because def is filled only on the first call. A new cursor
      /// array is built on every call over the shared definitions. Entry i wraps def[i], so
      /// inserting a definition shifts every later cursor number used in setParameters and
      /// getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new ForEachCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new ForEachCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new ForEachCursor(def[56])
         ,new ForEachCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new ForEachCursor(def[59])
         ,new ForEachCursor(def[60])
         ,new ForEachCursor(def[61])
         ,new ForEachCursor(def[62])
         ,new ForEachCursor(def[63])
         ,new ForEachCursor(def[64])
         ,new ForEachCursor(def[65])
       };
    }

    /// <summary>
    /// Static, so once built, one set of definitions is shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built only while def is still null; later calls reuse the definitions already in place.
       if ( def == null )
       {
          // Each parameter entry gives name, SQL type, length and decimals. Most statements use
          // the key pair @CveFteMT, a Char 10, and @PredioId, a Decimal 16 with no decimals, which
          // setParameters binds from a string and a long. This pair feeds cursor 0, whose UPDLOCK
          // read holds the row against other writers on SQL Server until the transaction commits
          // or rolls back.
          Object[] prmT00812;
          prmT00812 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursor 1 reads the same columns with NOLOCK: it neither waits on other transactions'
          // locks nor takes any. getResults reads it with the same layout as cursor 0.
          Object[] prmT00813;
          prmT00813 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursor 2 looks up the physical state description by @EstadoFisicoId, an Int of 6
          // digits.
          Object[] prmT00814;
          prmT00814 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
          };
          // Cursor 3 looks up the owner's full name by @CvePersona, an Int of 8 digits.
          Object[] prmT00815;
          prmT00815 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Cursor 4 reads the parcel with inner joins to its owner and its physical state. A
          // parcel whose CvePersona or EstadoFisicoId has no match in XIPERSONAS or ALESTADOFISICO
          // returns no row at all.
          Object[] prmT00816;
          prmT00816 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursor 5 looks for another parcel with the same cadastral key under the same CveFteMT,
          // excluding the current key. If parcel 5 is saved with key K and parcel 7 already has K,
          // a row comes back; if only parcel 5 has K, none does. @CveFteMT appears twice in its
          // SQL but is declared once, and the one named value serves both places.
          Object[] prmT00817;
          prmT00817 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursors 6 and 7 repeat the SQL and parameters of cursors 2 and 3, each as a cursor of
          // its own.
          Object[] prmT00818;
          prmT00818 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
          };
          Object[] prmT00819;
          prmT00819 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Cursor 8 reads only the key columns, which is enough to tell whether a parcel with
          // this key exists.
          Object[] prmT008110;
          prmT008110 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursor 9 finds the next key. Because AND binds tighter than OR, the filter reads
          // "greater CveFteMT, or equal CveFteMT and greater PredioId", which is the order of the
          // composite key. From ("A", 5) it returns ("A", 6) if that exists, and otherwise the
          // lowest PredioId under the next CveFteMT.
          Object[] prmT008111;
          prmT008111 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursor 10 mirrors cursor 9 with less-than and descending order, so TOP 1 gives the
          // previous key. From ("A", 5) it returns ("A", 4) if present, otherwise the highest key
          // under a lower CveFteMT, and no row when ("A", 5) is the first key.
          Object[] prmT008112;
          prmT008112 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursor 11 inserts one parcel, with the parameters in the INSERT column order: CveFteMT
          // and the two foreign keys come last. setParameters may bind NULL for
          // PredioAnteriorCveCatastral, PredioEvtevelColoniaNombre, AgenciaId and
          // AgenciaDescripcion.
          Object[] prmT008113;
          prmT008113 = new Object[] {
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@PredioAnteriorCveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@PredioTipo",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNumExt",SqlDbType.VarChar,20,0} ,
          new Object[] {"@PredioNumInt",SqlDbType.VarChar,20,0} ,
          new Object[] {"@PredioEvtevelColoniaNombre",SqlDbType.VarChar,40,0} ,
          new Object[] {"@PredioCodigoPostal",SqlDbType.Int,5,0} ,
          new Object[] {"@AgenciaId",SqlDbType.Int,6,0} ,
          new Object[] {"@AgenciaDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Cursor 12 updates every non-key column. The SET values come first and the WHERE key,
          // @CveFteMT then @PredioId, comes last, so case 12 of setParameters binds the key as
          // parameters 18 and 19.
          Object[] prmT008114;
          prmT008114 = new Object[] {
          new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@PredioAnteriorCveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@PredioTipo",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNumExt",SqlDbType.VarChar,20,0} ,
          new Object[] {"@PredioNumInt",SqlDbType.VarChar,20,0} ,
          new Object[] {"@PredioEvtevelColoniaNombre",SqlDbType.VarChar,40,0} ,
          new Object[] {"@PredioCodigoPostal",SqlDbType.Int,5,0} ,
          new Object[] {"@AgenciaId",SqlDbType.Int,6,0} ,
          new Object[] {"@AgenciaDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursor 13 deletes by the key pair and uses the same two-value binding as the reads.
          Object[] prmT008115;
          prmT008115 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursor 14 runs the owner-name SQL once more, and getResults reads the name at width
          // 100, as for cursors 3 and 7.
          Object[] prmT008116;
          prmT008116 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Cursor 15 runs the state-description SQL once more, read as a varchar, as for cursors
          // 2 and 6.
          Object[] prmT008117;
          prmT008117 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@EstadoFisicoId",SqlDbType.Int,6,0}
          };
          // From cursor 16 on, each statement asks with TOP 1 whether some row of another table
          // points at this parcel. Finding any row is enough, and the columns returned are that
          // row's key, which getResults maps by their types.
          Object[] prmT008118;
          prmT008118 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008119;
          prmT008119 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008120;
          prmT008120 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008121;
          prmT008121 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008122;
          prmT008122 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008123;
          prmT008123 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008124;
          prmT008124 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursor 23 matches the parcel through SubtipoPredioDatosEscId rather than through a
          // PredioId column, bound to the same @PredioId value.
          Object[] prmT008125;
          prmT008125 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008126;
          prmT008126 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008127;
          prmT008127 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008128;
          prmT008128 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008129;
          prmT008129 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008130;
          prmT008130 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursor 30 has the same SQL text and parameters as cursor 29.
          Object[] prmT008131;
          prmT008131 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008132;
          prmT008132 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008133;
          prmT008133 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008134;
          prmT008134 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008135;
          prmT008135 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008136;
          prmT008136 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008137;
          prmT008137 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008138;
          prmT008138 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008139;
          prmT008139 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008140;
          prmT008140 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008141;
          prmT008141 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008142;
          prmT008142 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008143;
          prmT008143 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008144;
          prmT008144 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008145;
          prmT008145 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008146;
          prmT008146 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008147;
          prmT008147 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursors 46 and 47 both check ALSTRANSFERENCIAPAGOSPREDIAL, 46 through its first parcel
          // column and 47 through its second, so a transfer naming the parcel in either place is
          // found.
          Object[] prmT008148;
          prmT008148 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008149;
          prmT008149 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008150;
          prmT008150 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008151;
          prmT008151 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008152;
          prmT008152 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008153;
          prmT008153 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursors 52 and 53 do the same for ALSTRASNFERENCIACOBROPREDIAL, through its first
          // parcel column and then its second.
          Object[] prmT008154;
          prmT008154 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008155;
          prmT008155 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008156;
          prmT008156 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008157;
          prmT008157 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008158;
          prmT008158 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008159;
          prmT008159 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008160;
          prmT008160 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008161;
          prmT008161 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008162;
          prmT008162 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008163;
          prmT008163 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008164;
          prmT008164 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008165;
          prmT008165 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT008166;
          prmT008166 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Cursor 65 has no parameters. It scans every parcel key in key order across all
          // CveFteMT values, and setParameters has no case for it.
          Object[] prmT008167;
          prmT008167 = new Object[] {
          };
          // def is assigned once all parameter arrays exist, and its positions are the cursor
          // numbers.
          def= new CursorDef[] {
              new CursorDef("T00812", "SELECT [PredioId], [PredioCveCatastral], [PredioAnteriorCveCatastral], [PredioTipo], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioEvtevelColoniaNombre], [PredioCodigoPostal], [AgenciaId], [AgenciaDescripcion], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [CveFteMT], [EstadoFisicoId], [CvePersona] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00812,1, 0,true,false )
             ,new CursorDef("T00813", "SELECT [PredioId], [PredioCveCatastral], [PredioAnteriorCveCatastral], [PredioTipo], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioEvtevelColoniaNombre], [PredioCodigoPostal], [AgenciaId], [AgenciaDescripcion], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [CveFteMT], [EstadoFisicoId], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00813,1, 0,true,false )
             ,new CursorDef("T00814", "SELECT [EstadoFisicoDescripcion] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00814,1, 0,true,false )
             ,new CursorDef("T00815", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00815,1, 0,true,false )
             ,new CursorDef("T00816", "SELECT TM1.[PredioId], TM1.[PredioCveCatastral], TM1.[PredioAnteriorCveCatastral], T2.[NombreCompletoPersona], TM1.[PredioTipo], TM1.[PredioCalle], TM1.[PredioNumExt], TM1.[PredioNumInt], TM1.[PredioEvtevelColoniaNombre], TM1.[PredioCodigoPostal], T3.[EstadoFisicoDescripcion], TM1.[AgenciaId], TM1.[AgenciaDescripcion], TM1.[PredioTotalTerreno], TM1.[PredioTotalConstruccion], TM1.[PredioTerrenoImporte], TM1.[PredioConstruccionImporte], TM1.[PredioCatastralImporte], TM1.[CveFteMT], TM1.[EstadoFisicoId], TM1.[CvePersona] FROM (([ALPREDIO] TM1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[CvePersona]) INNER JOIN [ALESTADOFISICO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[EstadoFisicoId] = TM1.[EstadoFisicoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId ORDER BY TM1.[CveFteMT], TM1.[PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00816,100, 0,true,false )
             ,new CursorDef("T00817", "SELECT [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT AND [PredioCveCatastral] = @PredioCveCatastral) AND (Not ( [CveFteMT] = @CveFteMT and [PredioId] = @PredioId)) ",true, GxErrorMask.GX_NOMASK, false, this,prmT00817,1, 0,true,false )
             ,new CursorDef("T00818", "SELECT [EstadoFisicoDescripcion] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00818,1, 0,true,false )
             ,new CursorDef("T00819", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00819,1, 0,true,false )
             ,new CursorDef("T008110", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008110,1, 0,true,false )
             ,new CursorDef("T008111", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008111,100, 0,true,true )
             ,new CursorDef("T008112", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId) ORDER BY [CveFteMT] DESC, [PredioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT008112,100, 0,true,true )
             ,new CursorDef("T008113", "INSERT INTO [ALPREDIO] ([PredioId], [PredioCveCatastral], [PredioAnteriorCveCatastral], [PredioTipo], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioEvtevelColoniaNombre], [PredioCodigoPostal], [AgenciaId], [AgenciaDescripcion], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [CveFteMT], [EstadoFisicoId], [CvePersona]) VALUES (@PredioId, @PredioCveCatastral, @PredioAnteriorCveCatastral, @PredioTipo, @PredioCalle, @PredioNumExt, @PredioNumInt, @PredioEvtevelColoniaNombre, @PredioCodigoPostal, @AgenciaId, @AgenciaDescripcion, @PredioTotalTerreno, @PredioTotalConstruccion, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @CveFteMT, @EstadoFisicoId, @CvePersona)", GxErrorMask.GX_NOMASK,prmT008113)
             ,new CursorDef("T008114", "UPDATE [ALPREDIO] SET [PredioCveCatastral]=@PredioCveCatastral, [PredioAnteriorCveCatastral]=@PredioAnteriorCveCatastral, [PredioTipo]=@PredioTipo, [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [PredioNumInt]=@PredioNumInt, [PredioEvtevelColoniaNombre]=@PredioEvtevelColoniaNombre, [PredioCodigoPostal]=@PredioCodigoPostal, [AgenciaId]=@AgenciaId, [AgenciaDescripcion]=@AgenciaDescripcion, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [EstadoFisicoId]=@EstadoFisicoId, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT008114)
             ,new CursorDef("T008115", "DELETE FROM [ALPREDIO]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT008115)
             ,new CursorDef("T008116", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT008116,1, 0,true,false )
             ,new CursorDef("T008117", "SELECT [EstadoFisicoDescripcion] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008117,1, 0,true,false )
             ,new CursorDef("T008118", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioBitacoraHabilitaId] FROM [ALPREDIOBITACORAHABILITA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008118,1, 0,true,false )
             ,new CursorDef("T008119", "SELECT TOP 1 [CveFteMT], [SCreaObligacionesPredioBasuraId] FROM [ALSCREAOBLIGACIONESPREDIOBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008119,1, 0,true,false )
             ,new CursorDef("T008120", "SELECT TOP 1 [CveFteMT], [SCreaObligacionesPredialId] FROM [ALSCREAOBLIGACIONESPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008120,1, 0,true,false )
             ,new CursorDef("T008121", "SELECT TOP 1 [CveFteMT], [PredioId], [ConstanciasPredialId] FROM [ALCONSTANCIASPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008121,1, 0,true,false )
             ,new CursorDef("T008122", "SELECT TOP 1 [CveFteMT], [ModificarEdoCuentaBasuraId] FROM [ALMODIFICAREDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008122,1, 0,true,false )
             ,new CursorDef("T008123", "SELECT TOP 1 [CveFteMT], [SPagoPredialPaseBasuraId] FROM [ALSPAGOPREDIALPASEBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008123,1, 0,true,false )
             ,new CursorDef("T008124", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] FROM [AL23PREDIOEDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008124,1, 0,true,false )
             ,new CursorDef("T008125", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPredioDatosEscId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008125,1, 0,true,false )
             ,new CursorDef("T008126", "SELECT TOP 1 [CveFteMT], [PredioId], [BitacoraHistoricoPasesPredioId] FROM [ALBITACORAHISTORICOPASESPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008126,1, 0,true,false )
             ,new CursorDef("T008127", "SELECT TOP 1 [CveFteMT], [PredioId], [ControlUsuariosPredioId] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008127,1, 0,true,false )
             ,new CursorDef("T008128", "SELECT TOP 1 [CveFteMT], [NoAdeudoId] FROM [ALCONSTANCIANOADEUDOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008128,1, 0,true,false )
             ,new CursorDef("T008129", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioColindanciasId] FROM [AL23PREDIOCOLINDANCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008129,1, 0,true,false )
             ,new CursorDef("T008130", "SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008130,1, 0,true,false )
             ,new CursorDef("T008131", "SELECT TOP 1 [CveFteMT], [SDevolucionesZalvirexId] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008131,1, 0,true,false )
             ,new CursorDef("T008132", "SELECT TOP 1 [CveFteMT], [SDevolucionesZalvirexId] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008132,1, 0,true,false )
             ,new CursorDef("T008133", "SELECT TOP 1 [CveFteMT], [PredioId], [USUFructuariosPredioCvePersona] FROM [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008133,1, 0,true,false )
             ,new CursorDef("T008134", "SELECT TOP 1 [CveFteMT], [PredioId], [COPropietarioPredioCvePersona] FROM [ALPREDIOZALVIREXCOPROPIETARIOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008134,1, 0,true,false )
             ,new CursorDef("T008135", "SELECT TOP 1 [CveFteMT], [PredioId], [MancomunadosPredioCvePersona] FROM [ALPREDIOZALVIREXMANCOMUNADOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008135,1, 0,true,false )
             ,new CursorDef("T008136", "SELECT TOP 1 [CveFteMT], [SCuotaMinimaId] FROM [ALSCUOTAMINIMA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008136,1, 0,true,false )
             ,new CursorDef("T008137", "SELECT TOP 1 [CveFteMT], [SModificacionPredioObnoviaId] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008137,1, 0,true,false )
             ,new CursorDef("T008138", "SELECT TOP 1 [CveFteMT], [SModificacionAdeudosMasivoId] FROM [ALSMODIFICACIONADEUDOSMASIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008138,1, 0,true,false )
             ,new CursorDef("T008139", "SELECT TOP 1 [CveFteMT], [PredioId], [RecBasuraEdoCuentaEjercicio], [RecBasuraEdoCuentaPeriodo] FROM [ALRECBASURAEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008139,1, 0,true,false )
             ,new CursorDef("T008140", "SELECT TOP 1 [CveFteMT], [TrasladoDominioFusionPredialTordazaId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008140,1, 0,true,false )
             ,new CursorDef("T008141", "SELECT TOP 1 [CveFteMT], [TrasladoDominioDivisonPrediosTordazaId] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008141,1, 0,true,false )
             ,new CursorDef("T008142", "SELECT TOP 1 [CveFteMT], [SModificacionStatusPredioId] FROM [ALSMODIFICACIONSTATUSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008142,1, 0,true,false )
             ,new CursorDef("T008143", "SELECT TOP 1 [CveFteMT], [SModificacionImporteId] FROM [ALSMODIFICACIONIMPORTE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008143,1, 0,true,false )
             ,new CursorDef("T008144", "SELECT TOP 1 [CveFteMT], [SModificacionCalificativoId] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008144,1, 0,true,false )
             ,new CursorDef("T008145", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioHistoricoId] FROM [ALPREDIOHISTORICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008145,1, 0,true,false )
             ,new CursorDef("T008146", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioValuoCatastralEjercicio] FROM [ALPREDIOVALUOCATASTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008146,1, 0,true,false )
             ,new CursorDef("T008147", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008147,1, 0,true,false )
             ,new CursorDef("T008148", "SELECT TOP 1 [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialPrimerPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008148,1, 0,true,false )
             ,new CursorDef("T008149", "SELECT TOP 1 [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialSegundoPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008149,1, 0,true,false )
             ,new CursorDef("T008150", "SELECT TOP 1 [CveFteMT], [SModificacionAduedosId] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008150,1, 0,true,false )
             ,new CursorDef("T008151", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNotificacionId] FROM [ALPREDIONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008151,1, 0,true,false )
             ,new CursorDef("T008152", "SELECT TOP 1 [CveFteMT], [SConstanciaId] FROM [ALSCONSTANCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008152,1, 0,true,false )
             ,new CursorDef("T008153", "SELECT TOP 1 [CveFteMT], [SModificacionDatosCatastalesId] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008153,1, 0,true,false )
             ,new CursorDef("T008154", "SELECT TOP 1 [CveFteMT], [STrasnferenciaCobroPredialId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaCobroPredialPrimerPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008154,1, 0,true,false )
             ,new CursorDef("T008155", "SELECT TOP 1 [CveFteMT], [STrasnferenciaCobroPredialId] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasnferenciaCobroPredialSegundoPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008155,1, 0,true,false )
             ,new CursorDef("T008156", "SELECT TOP 1 [CveFteMT], [SCedulasCatastralesId] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008156,1, 0,true,false )
             ,new CursorDef("T008157", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008157,1, 0,true,false )
             ,new CursorDef("T008158", "SELECT TOP 1 [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008158,1, 0,true,false )
             ,new CursorDef("T008159", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008159,1, 0,true,false )
             ,new CursorDef("T008160", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008160,1, 0,true,false )
             ,new CursorDef("T008161", "SELECT TOP 1 [CveFteMT], [SCambioPropietarioId] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008161,1, 0,true,false )
             ,new CursorDef("T008162", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008162,1, 0,true,false )
             ,new CursorDef("T008163", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008163,1, 0,true,false )
             ,new CursorDef("T008164", "SELECT TOP 1 [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008164,1, 0,true,false )
             ,new CursorDef("T008165", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008165,1, 0,true,false )
             ,new CursorDef("T008166", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT008166,1, 0,true,false )
             ,new CursorDef("T008167", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008167,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the buffers, in SELECT column order; a nullable column is
    /// followed in buf by its null flag.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // buf holds one single-element array per output slot, typed for the read. A slot whose
       // array type differs from the cast throws InvalidCastException. A cursor number without a
       // case here, such as 11 to 13, leaves buf untouched.
       switch ( cursor )
       {
             // Cursors 0 and 1 share one layout because they select the same 19 columns, with four
             // null flags interleaved. The flag for column 3 sits in buf[3], so column 9, after
             // the flags for columns 3 and 8, lands in buf[10], and column 19 lands in buf[22].
             // The char columns PredioTipo and CveFteMT are read at fixed width 10.
             case 0 :
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((String[]) buf[4])[0] = rslt.getString(4, 10);
                ((String[]) buf[5])[0] = rslt.getVarchar(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((String[]) buf[8])[0] = rslt.getVarchar(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((int[]) buf[10])[0] = rslt.getInt(9);
                ((int[]) buf[11])[0] = rslt.getInt(10);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                ((String[]) buf[13])[0] = rslt.getVarchar(11);
                ((bool[]) buf[14])[0] = rslt.wasNull(11);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(16);
                ((String[]) buf[20])[0] = rslt.getString(17, 10);
                ((int[]) buf[21])[0] = rslt.getInt(18);
                ((int[]) buf[22])[0] = rslt.getInt(19);
                return;
             // The three state lookups return the description as a varchar.
             case 2 :
             case 6 :
             case 15 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // The three owner lookups read the name at fixed width 100.
             case 3 :
             case 7 :
             case 14 :
                ((String[]) buf[0])[0] = rslt.getString(1, 100);
                return;
             // Cursor 4 adds the owner's name as column 4 and the state description as column 11.
             // Its null flags follow columns 3, 9, 12 and 13, so CvePersona, the last of 21
             // columns, lands in buf[24].
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((String[]) buf[4])[0] = rslt.getString(4, 100);
                ((String[]) buf[5])[0] = rslt.getString(5, 10);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((String[]) buf[8])[0] = rslt.getVarchar(8);
                ((String[]) buf[9])[0] = rslt.getVarchar(9);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((int[]) buf[11])[0] = rslt.getInt(10);
                ((String[]) buf[12])[0] = rslt.getVarchar(11);
                ((int[]) buf[13])[0] = rslt.getInt(12);
                ((bool[]) buf[14])[0] = rslt.wasNull(12);
                ((String[]) buf[15])[0] = rslt.getVarchar(13);
                ((bool[]) buf[16])[0] = rslt.wasNull(13);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(18);
                ((String[]) buf[22])[0] = rslt.getString(19, 10);
                ((int[]) buf[23])[0] = rslt.getInt(20);
                ((int[]) buf[24])[0] = rslt.getInt(21);
                return;
             // Cursor 5 only needs to show that a duplicate exists, so it reads CveFteMT alone.
             case 5 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // The existence check, next and previous key and the full scan all return CveFteMT at
             // width 10 and PredioId as a long.
             case 8 :
             case 9 :
             case 10 :
             case 65 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // Reference checks whose third column, after CveFteMT and PredioId, is another long
             // key part.
             case 16 :
             case 24 :
             case 62 :
             case 64 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             // Reference checks that return CveFteMT and the referencing row's own id as a long.
             case 17 :
             case 18 :
             case 20 :
             case 21 :
             case 26 :
             case 29 :
             case 30 :
             case 36 :
             case 40 :
             case 41 :
             case 46 :
             case 47 :
             case 48 :
             case 50 :
             case 52 :
             case 53 :
             case 54 :
             case 55 :
             case 56 :
             case 57 :
             case 59 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // Three-column checks whose last key part is an int.
             case 19 :
             case 25 :
             case 27 :
             case 31 :
             case 32 :
             case 33 :
             case 43 :
             case 45 :
             case 49 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Four-column checks that end in two short values.
             case 22 :
             case 37 :
             case 58 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             // Two-column checks whose id is an int.
             case 23 :
             case 28 :
             case 34 :
             case 35 :
             case 38 :
             case 39 :
             case 42 :
             case 51 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Three-column checks that end in a short.
             case 44 :
             case 63 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // Cursor 60 ends in a fixed-width string of 15.
             case 60 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 15);
                return;
             // Cursor 61 ends in a fixed-width string of 14.
             case 61 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 14);
                return;
       }
    }

    /// <summary>
    /// parms[i] binds in the order of the cursor's parameter list; a nullable column comes as its
    /// null flag followed by its value.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Each parms entry is unboxed by cast, so it must hold exactly the boxed type named: a long
       // key stored as an int would throw InvalidCastException.
       switch ( cursor )
       {
             // Every cursor that filters on the CveFteMT and PredioId pair binds the same two
             // values. That includes the delete, the next and previous key, and each reference
             // check, even where the checked column has another name.
             case 0 :
             case 1 :
             case 4 :
             case 8 :
             case 9 :
             case 10 :
             case 13 :
             case 16 :
             case 17 :
             case 18 :
             case 19 :
             case 20 :
             case 21 :
             case 22 :
             case 23 :
             case 24 :
             case 25 :
             case 26 :
             case 27 :
             case 28 :
             case 29 :
             case 30 :
             case 31 :
             case 32 :
             case 33 :
             case 34 :
             case 35 :
             case 36 :
             case 37 :
             case 38 :
             case 39 :
             case 40 :
             case 41 :
             case 42 :
             case 43 :
             case 44 :
             case 45 :
             case 46 :
             case 47 :
             case 48 :
             case 49 :
             case 50 :
             case 51 :
             case 52 :
             case 53 :
             case 54 :
             case 55 :
             case 56 :
             case 57 :
             case 58 :
             case 59 :
             case 60 :
             case 61 :
             case 62 :
             case 63 :
             case 64 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // The state lookups bind CveFteMT and the state id as an int.
             case 2 :
             case 6 :
             case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // The owner lookups bind the same shapes, with the person key as the int.
             case 3 :
             case 7 :
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 5 binds CveFteMT, the cadastral key and the current PredioId to exclude.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             // The insert takes 23 entries for 19 parameters, because each nullable column takes a
             // flag and then a value. Parameter 3 reads its flag from parms[2] and its value from
             // parms[3], and parameter 9 comes from parms[10]. When a flag is true, setNull binds
             // SQL NULL and the value beside it is ignored, but its slot must still be there.
             case 11 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(3, parms[3]);
                }
                stmt.SetParameter(4, (string)parms[4]);
                stmt.SetParameter(5, (string)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (string)parms[7]);
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 8 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(8, parms[9]);
                }
                stmt.SetParameter(9, (int)parms[10]);
                // AgenciaId is a nullable Int, so its null is typed SqlDbType.Int rather than
                // VarChar.
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 10 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(10, parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 11 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(11, parms[14]);
                }
                // The five amounts bind as decimals into Decimal 18,2 parameters.
                stmt.SetParameter(12, (decimal)parms[15]);
                stmt.SetParameter(13, (decimal)parms[16]);
                stmt.SetParameter(14, (decimal)parms[17]);
                stmt.SetParameter(15, (decimal)parms[18]);
                stmt.SetParameter(16, (decimal)parms[19]);
                // CveFteMT and the two foreign keys come last, in the INSERT column order.
                stmt.SetParameter(17, (string)parms[20]);
                stmt.SetParameter(18, (int)parms[21]);
                stmt.SetParameter(19, (int)parms[22]);
                return;
             // The update's parms start at PredioCveCatastral, with no PredioId, and the
             // flag-then-value rule shifts each later index. Parameter 8 comes from parms[9] after
             // two flags, and the 23 entries end with the WHERE key in parms[21] and parms[22].
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(2, parms[2]);
                }
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (string)parms[4]);
                stmt.SetParameter(5, (string)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, parms[8]);
                }
                stmt.SetParameter(8, (int)parms[9]);
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 9 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(9, parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 10 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(10, parms[13]);
                }
                stmt.SetParameter(11, (decimal)parms[14]);
                stmt.SetParameter(12, (decimal)parms[15]);
                stmt.SetParameter(13, (decimal)parms[16]);
                stmt.SetParameter(14, (decimal)parms[17]);
                stmt.SetParameter(15, (decimal)parms[18]);
                // EstadoFisicoId and CvePersona bind as ints ahead of the key, matching the end of
                // the SET list.
                stmt.SetParameter(16, (int)parms[19]);
                stmt.SetParameter(17, (int)parms[20]);
                // The key is bound last because the UPDATE's WHERE names it after every SET
                // column; swapping these would aim the update at another key.
                stmt.SetParameter(18, (string)parms[21]);
                stmt.SetParameter(19, (long)parms[22]);
                return;
       }
    }

 }

}

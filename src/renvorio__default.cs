using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of renvorio (the parcel ALPREDIO with its public-registry entries, land
   /// types, streets, corners, constructions and its joint owners, co-owners and usufructuaries),
   /// written from the page's cursor calls (pr_default.execute(n, ...) with its parameters) and the
   /// buffers each reads (T006M(n+2)_...): the row reads, key reads, scans, inserts, updates and
   /// deletes of each level's table, and the lookups of the catalogs, places and persons it
   /// names, over the tables and columns that the other parts' SQL gives them. Cursors 112 to 152
   /// check the tables that name the parcel, in the order and over the tables of 043's
   /// tprediovalnelor (its checks but the three owner tables, which are levels here).
   /// </summary>
   public class renvorio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one cursor per statement in def, in the same order. So the position in this array
      /// is the cursor number that pr_default.execute receives and that getResults and
      /// setParameters switch on. Adding or removing a statement shifts every later number, and the
      /// array, def and both switches have to move together.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must be filled before it is indexed below; on the first call it is still null.
         cursorDefinitions();
         // Reads are wrapped as ForEachCursor, and the INSERT, UPDATE and DELETE statements as
         // UpdateCursor. The write cursors are 86 to 88 for ALPREDIO, then 157 to 159, 165 to 167,
         // 172 to 174, 179 to 181, 189 to 191, 199 and 200, 206 to 208, and 214 to 216 for the
         // levels. Cursor n always runs def[n]; for example, cursor 86 is the parcel INSERT
         // T006M88.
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
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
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
         ,new ForEachCursor(def[66])
         ,new ForEachCursor(def[67])
         ,new ForEachCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new ForEachCursor(def[70])
         ,new ForEachCursor(def[71])
         ,new ForEachCursor(def[72])
         ,new ForEachCursor(def[73])
         ,new ForEachCursor(def[74])
         ,new ForEachCursor(def[75])
         ,new ForEachCursor(def[76])
         ,new ForEachCursor(def[77])
         ,new ForEachCursor(def[78])
         ,new ForEachCursor(def[79])
         ,new ForEachCursor(def[80])
         ,new ForEachCursor(def[81])
         ,new ForEachCursor(def[82])
         ,new ForEachCursor(def[83])
         ,new ForEachCursor(def[84])
         ,new ForEachCursor(def[85])
         ,new UpdateCursor(def[86])
         ,new UpdateCursor(def[87])
         ,new UpdateCursor(def[88])
         ,new ForEachCursor(def[89])
         ,new ForEachCursor(def[90])
         ,new ForEachCursor(def[91])
         ,new ForEachCursor(def[92])
         ,new ForEachCursor(def[93])
         ,new ForEachCursor(def[94])
         ,new ForEachCursor(def[95])
         ,new ForEachCursor(def[96])
         ,new ForEachCursor(def[97])
         ,new ForEachCursor(def[98])
         ,new ForEachCursor(def[99])
         ,new ForEachCursor(def[100])
         ,new ForEachCursor(def[101])
         ,new ForEachCursor(def[102])
         ,new ForEachCursor(def[103])
         ,new ForEachCursor(def[104])
         ,new ForEachCursor(def[105])
         ,new ForEachCursor(def[106])
         ,new ForEachCursor(def[107])
         ,new ForEachCursor(def[108])
         ,new ForEachCursor(def[109])
         ,new ForEachCursor(def[110])
         ,new ForEachCursor(def[111])
         ,new ForEachCursor(def[112])
         ,new ForEachCursor(def[113])
         ,new ForEachCursor(def[114])
         ,new ForEachCursor(def[115])
         ,new ForEachCursor(def[116])
         ,new ForEachCursor(def[117])
         ,new ForEachCursor(def[118])
         ,new ForEachCursor(def[119])
         ,new ForEachCursor(def[120])
         ,new ForEachCursor(def[121])
         ,new ForEachCursor(def[122])
         ,new ForEachCursor(def[123])
         ,new ForEachCursor(def[124])
         ,new ForEachCursor(def[125])
         ,new ForEachCursor(def[126])
         ,new ForEachCursor(def[127])
         ,new ForEachCursor(def[128])
         ,new ForEachCursor(def[129])
         ,new ForEachCursor(def[130])
         ,new ForEachCursor(def[131])
         ,new ForEachCursor(def[132])
         ,new ForEachCursor(def[133])
         ,new ForEachCursor(def[134])
         ,new ForEachCursor(def[135])
         ,new ForEachCursor(def[136])
         ,new ForEachCursor(def[137])
         ,new ForEachCursor(def[138])
         ,new ForEachCursor(def[139])
         ,new ForEachCursor(def[140])
         ,new ForEachCursor(def[141])
         ,new ForEachCursor(def[142])
         ,new ForEachCursor(def[143])
         ,new ForEachCursor(def[144])
         ,new ForEachCursor(def[145])
         ,new ForEachCursor(def[146])
         ,new ForEachCursor(def[147])
         ,new ForEachCursor(def[148])
         ,new ForEachCursor(def[149])
         ,new ForEachCursor(def[150])
         ,new ForEachCursor(def[151])
         ,new ForEachCursor(def[152])
         ,new ForEachCursor(def[153])
         ,new ForEachCursor(def[154])
         ,new ForEachCursor(def[155])
         ,new ForEachCursor(def[156])
         ,new UpdateCursor(def[157])
         ,new UpdateCursor(def[158])
         ,new UpdateCursor(def[159])
         ,new ForEachCursor(def[160])
         ,new ForEachCursor(def[161])
         ,new ForEachCursor(def[162])
         ,new ForEachCursor(def[163])
         ,new ForEachCursor(def[164])
         ,new UpdateCursor(def[165])
         ,new UpdateCursor(def[166])
         ,new UpdateCursor(def[167])
         ,new ForEachCursor(def[168])
         ,new ForEachCursor(def[169])
         ,new ForEachCursor(def[170])
         ,new ForEachCursor(def[171])
         ,new UpdateCursor(def[172])
         ,new UpdateCursor(def[173])
         ,new UpdateCursor(def[174])
         ,new ForEachCursor(def[175])
         ,new ForEachCursor(def[176])
         ,new ForEachCursor(def[177])
         ,new ForEachCursor(def[178])
         ,new UpdateCursor(def[179])
         ,new UpdateCursor(def[180])
         ,new UpdateCursor(def[181])
         ,new ForEachCursor(def[182])
         ,new ForEachCursor(def[183])
         ,new ForEachCursor(def[184])
         ,new ForEachCursor(def[185])
         ,new ForEachCursor(def[186])
         ,new ForEachCursor(def[187])
         ,new ForEachCursor(def[188])
         ,new UpdateCursor(def[189])
         ,new UpdateCursor(def[190])
         ,new UpdateCursor(def[191])
         ,new ForEachCursor(def[192])
         ,new ForEachCursor(def[193])
         ,new ForEachCursor(def[194])
         ,new ForEachCursor(def[195])
         ,new ForEachCursor(def[196])
         ,new ForEachCursor(def[197])
         ,new ForEachCursor(def[198])
         ,new UpdateCursor(def[199])
         ,new UpdateCursor(def[200])
         ,new ForEachCursor(def[201])
         ,new ForEachCursor(def[202])
         ,new ForEachCursor(def[203])
         ,new ForEachCursor(def[204])
         ,new ForEachCursor(def[205])
         ,new UpdateCursor(def[206])
         ,new UpdateCursor(def[207])
         ,new UpdateCursor(def[208])
         ,new ForEachCursor(def[209])
         ,new ForEachCursor(def[210])
         ,new ForEachCursor(def[211])
         ,new ForEachCursor(def[212])
         ,new ForEachCursor(def[213])
         ,new UpdateCursor(def[214])
         ,new UpdateCursor(def[215])
         ,new UpdateCursor(def[216])
         ,new ForEachCursor(def[217])
         ,new ForEachCursor(def[218])
       };
    }


    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of this helper. The
    /// statements hold no per-instance values, only their SQL and parameter lists.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Fills def with every statement and its parameter list. Each prmT006Mn array declares, in
    /// order, the placeholders of statement T006Mn. setParameters binds by position, so an entry
    /// here, its placeholder in the SQL and its index in the matching case of setParameters must
    /// line up.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Guards the one-time build; later calls reuse the arrays already built.
       if ( def == null )
       {
          // Locked read of one usufructuary row (cursor 0), keyed by the level's full primary key.
          // WITH (UPDLOCK) is a SQL Server hint that takes an update lock on the row read and
          // holds it to the end of the transaction. Until then no other session can take the same
          // lock or change the row before this transaction writes or deletes it. PredioId is
          // declared Decimal 16,0 but bound from a long: sixteen digits reach at most
          // 9,999,999,999,999,999, below long's maximum of about 9.22e18.
          Object[] prmT006M2;
          prmT006M2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@USUFructuariosPredioCvePersona",SqlDbType.Int,8,0}
          };
          // Unlocked twin of cursor 0 (cursor 1), on the same key. Its WITH (NOLOCK) hint takes no
          // shared lock and may return changes other sessions have not committed. Unlike cursor 0,
          // it also returns the person key column.
          Object[] prmT006M3;
          prmT006M3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@USUFructuariosPredioCvePersona",SqlDbType.Int,8,0}
          };
          // Person lookup for a usufructuary (cursor 2). XIPERSONAS is keyed by CveFteMT and
          // CvePersona, and the usufructuary's person key is passed as CvePersona, as the join of
          // cursor 211 does.
          Object[] prmT006M4;
          prmT006M4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Locked read of one co-owner row by its full key (cursor 3), WITH (UPDLOCK).
          Object[] prmT006M5;
          prmT006M5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@COPropietarioPredioCvePersona",SqlDbType.Int,8,0}
          };
          // Unlocked twin of cursor 3 (cursor 4), which also returns the person key.
          Object[] prmT006M6;
          prmT006M6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@COPropietarioPredioCvePersona",SqlDbType.Int,8,0}
          };
          // Person lookup for a co-owner (cursor 5). Unlike the usufructuary lookup, it also
          // returns DireccionPersona.
          Object[] prmT006M7;
          prmT006M7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Locked read of one mancomunado row (cursor 6). The table has only key columns, so the
          // read returns the key itself.
          Object[] prmT006M8;
          prmT006M8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@MancomunadosPredioCvePersona",SqlDbType.Int,8,0}
          };
          // Unlocked twin of cursor 6 (cursor 7), which returns only the person key.
          Object[] prmT006M9;
          prmT006M9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@MancomunadosPredioCvePersona",SqlDbType.Int,8,0}
          };
          // Person lookup for a mancomunado (cursor 8): name and RFC.
          Object[] prmT006M10;
          prmT006M10 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Locked read of one construction, keyed by CveFteMT, PredioId and the VarChar label
          // PredioEtiqueta (cursor 9).
          Object[] prmT006M11;
          prmT006M11 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEtiqueta",SqlDbType.VarChar,100,0}
          };
          // Unlocked twin of cursor 9 (cursor 10), which also returns the label.
          Object[] prmT006M12;
          prmT006M12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEtiqueta",SqlDbType.VarChar,100,0}
          };
          // Construction type, state and finish names (cursors 11 to 13), each keyed by CveFteMT
          // and its id.
          Object[] prmT006M13;
          prmT006M13 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TipoConstruccionId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M14;
          prmT006M14 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@EstadoConstruccionId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M15;
          prmT006M15 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TerminacionId",SqlDbType.Int,8,0}
          };
          // Locked read of one corner, keyed by the VarChar PredioEsquina (cursor 14). It returns
          // only EsquinaId, the row's one non-key column.
          Object[] prmT006M16;
          prmT006M16 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEsquina",SqlDbType.VarChar,100,0}
          };
          // Unlocked twin of cursor 14 (cursor 15), with the corner label.
          Object[] prmT006M17;
          prmT006M17 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEsquina",SqlDbType.VarChar,100,0}
          };
          // Corner catalog (cursor 16): name and EsquinaAreaIncremento, a decimal.
          Object[] prmT006M18;
          prmT006M18 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@EsquinaId",SqlDbType.Int,8,0}
          };
          // Locked read of one street row (cursor 17). CalleId is Decimal 16,0 and bound from
          // long, like PredioId.
          Object[] prmT006M19;
          prmT006M19 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
          };
          // Unlocked twin of cursor 17 (cursor 18), which also returns CalleId.
          Object[] prmT006M20;
          prmT006M20 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
          };
          // Locked read of one land row (cursor 19). PredioNoTipoSuelo is SmallInt and bound as
          // short, so it ranges up to 32,767.
          Object[] prmT006M21;
          prmT006M21 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
          };
          // Unlocked twin of cursor 19 (cursor 20), with PredioNoTipoSuelo first.
          Object[] prmT006M22;
          prmT006M22 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
          };
          // Soil type name by TipoSueloId (cursor 21).
          Object[] prmT006M23;
          prmT006M23 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TipoSueloId",SqlDbType.Int,8,0}
          };
          // Locked read of one public-registry entry (cursor 22). PredioNumeroRegistro is Decimal
          // 16,0 and bound from long.
          Object[] prmT006M24;
          prmT006M24 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,16,0}
          };
          // Unlocked twin of cursor 22 (cursor 23), which also returns the registry number.
          Object[] prmT006M25;
          prmT006M25 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,16,0}
          };
          // Registry zone name by ZonaRegistralId (cursor 24).
          Object[] prmT006M26;
          prmT006M26 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@ZonaRegistralId",SqlDbType.Int,8,0}
          };
          // Locked read of one parcel's 118 non-key columns by its key (cursor 25), WITH (UPDLOCK)
          // like the locked reads of the level rows.
          Object[] prmT006M27;
          prmT006M27 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Unlocked twin of cursor 25 (cursor 26). It reads the same 118 columns plus CveFteMT
          // and PredioId as columns 119 and 120, and getResults adds the null flags.
          Object[] prmT006M28;
          prmT006M28 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Catalog name lookups for the parcel's foreign keys, one per catalog (cursors 27 to
          // 44). Each catalog is keyed by CveFteMT plus its own id, so the parcel's CveFteMT goes
          // in with the id, and an id from another CveFteMT finds nothing.
          Object[] prmT006M29;
          prmT006M29 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TipoAvaluoId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M30;
          prmT006M30 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M31;
          prmT006M31 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M32;
          prmT006M32 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M33;
          prmT006M33 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PosesionId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M34;
          prmT006M34 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@UsoId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M35;
          prmT006M35 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M36;
          prmT006M36 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TopografiaId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M37;
          prmT006M37 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@ViaComunicacionId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M38;
          prmT006M38 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@InteresSocialId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M39;
          prmT006M39 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CondicionTopograficaId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M40;
          prmT006M40 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M41;
          prmT006M41 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@FraccionamientoId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M42;
          prmT006M42 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M43;
          prmT006M43 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@DestinoPredioId",SqlDbType.Int,8,0}
          };
          // ALSECTOR is keyed by SectorId, a SmallInt. The parcel holds it as PredioSector, which
          // may be NULL, hence the null flag in setParameters case 42.
          Object[] prmT006M44;
          prmT006M44 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@SectorId",SqlDbType.SmallInt,4,0}
          };
          // ALSUBSECTORWEB has a two-part key, SectorId and SubSectorId. The parcel's PredioSector
          // and PredioSubsector fill both parts, as in the join of cursor 54.
          Object[] prmT006M45;
          prmT006M45 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@SectorId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SubSectorId",SqlDbType.SmallInt,4,0}
          };
          // ALTIPOSTENENCIAS is matched by the parcel's PredioTpoTenencia; ALPREDIO has no column
          // named TiposTenenciasId.
          Object[] prmT006M46;
          prmT006M46 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TiposTenenciasId",SqlDbType.Int,8,0}
          };
          // Place names (cursors 45 to 48). XIENTIDADESFEDERATIVAS, XIMUNICIPIOS, XILOCALIDADES
          // and XICOLONIAS are keyed by country and the chain of place codes, with no CveFteMT.
          // Each key contains the one above it: a state takes CvePais and CveEntidadFederativa,
          // and a municipality adds CveRegion, CveDistrito and CveMunicipio.
          Object[] prmT006M47;
          prmT006M47 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0}
          };
          Object[] prmT006M48;
          prmT006M48 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0}
          };
          // A locality adds CveLocalidad to the five parts of the municipality key.
          Object[] prmT006M49;
          prmT006M49 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0}
          };
          // A colony adds CveColonia, making seven key parts; all are VarChar codes bound as
          // strings.
          Object[] prmT006M50;
          prmT006M50 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,100,0}
          };
          // Probe of ALREGION by CveFteMT, ZonaId, CveMunicipio, CveLocalidad and RegionId (cursor
          // 49). ALPREDIO has no CveMunicipio or CveLocalidad column. The shown cursors that
          // return those two columns read them from XIPERSONAS (cursors 51, 54, 76 and 93), with
          // null flags.
          Object[] prmT006M51;
          prmT006M51 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RegionId",SqlDbType.SmallInt,4,0}
          };
          // ALMANZANA's key has no ZonaId, unlike ALREGION's. Its RegionId and ManzanaId are
          // SmallInt and bound as short.
          Object[] prmT006M52;
          prmT006M52 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0}
          };
          // Person lookup that also returns the person's CveMunicipio and CveLocalidad (cursor
          // 51). getResults flags only those two columns, so a NULL RFC or name is not reported by
          // this cursor.
          Object[] prmT006M53;
          prmT006M53 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Second region probe (cursor 52), with the same SQL as cursor 49. Here setParameters
          // lets CveMunicipio and CveLocalidad be sent as NULL, in which case no row matches.
          Object[] prmT006M54;
          prmT006M54 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RegionId",SqlDbType.SmallInt,4,0}
          };
          // Second manzana probe (cursor 53), with the same SQL as cursor 50 but with CveMunicipio
          // and CveLocalidad nullable, as in cursor 52.
          Object[] prmT006M55;
          prmT006M55 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0}
          };
          // Joined read of one parcel with every name it shows (cursor 54). All 23 joins are LEFT
          // JOINs, so a parcel whose person, place or catalog row is missing still comes back,
          // with that name NULL; an inner join would drop the parcel instead. The place tables are
          // matched on the parcel's PredioPaisId through PredioColoniaId, with no CveFteMT.
          // XIPERSONAS and the catalogs are matched on the parcel's own CveFteMT. TiposTenencias
          // is matched by PredioTpoTenencia, Sector by PredioSector, and SubSector by PredioSector
          // and PredioSubsector together. The ORDER BY is on the full key, so it orders at most
          // one row.
          Object[] prmT006M56;
          prmT006M56 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Looks for another parcel with the same PredioCveCatastral under the same CveFteMT
          // (cursor 55). The NOT clause leaves out the parcel's own row, so checking a parcel that
          // keeps its key does not find itself. Since CveFteMT is already fixed, the clause
          // reduces to PredioId <> @PredioId. With parcels 5 and 9 both holding key X, checking
          // parcel 5 finds parcel 9. @CveFteMT appears twice in the SQL but is declared and bound
          // once; the one named value serves both places.
          Object[] prmT006M57;
          prmT006M57 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Second set of catalog lookups (cursors 56 to 73), with the same SQL and order as
          // cursors 27 to 44. Here too only Sector, SubSector and TiposTenencias accept a NULL id
          // (cases 71 to 73).
          Object[] prmT006M58;
          prmT006M58 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TipoAvaluoId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M59;
          prmT006M59 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M60;
          prmT006M60 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M61;
          prmT006M61 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M62;
          prmT006M62 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PosesionId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M63;
          prmT006M63 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@UsoId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M64;
          prmT006M64 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M65;
          prmT006M65 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TopografiaId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M66;
          prmT006M66 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@ViaComunicacionId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M67;
          prmT006M67 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@InteresSocialId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M68;
          prmT006M68 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CondicionTopograficaId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M69;
          prmT006M69 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M70;
          prmT006M70 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@FraccionamientoId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M71;
          prmT006M71 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M72;
          prmT006M72 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@DestinoPredioId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M73;
          prmT006M73 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@SectorId",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT006M74;
          prmT006M74 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@SectorId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SubSectorId",SqlDbType.SmallInt,4,0}
          };
          Object[] prmT006M75;
          prmT006M75 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TiposTenenciasId",SqlDbType.Int,8,0}
          };
          // Region probe (cursor 74) whose CveMunicipio and CveLocalidad are always bound as
          // values, like cursor 49.
          Object[] prmT006M76;
          prmT006M76 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RegionId",SqlDbType.SmallInt,4,0}
          };
          // Manzana probe (cursor 75) with non-null codes, like cursor 50.
          Object[] prmT006M77;
          prmT006M77 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0}
          };
          // Person lookup with CveMunicipio and CveLocalidad (cursor 76), the same SQL as cursor
          // 51.
          Object[] prmT006M78;
          prmT006M78 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Region probe (cursor 77) whose municipality and locality may be NULL, like cursor 52.
          Object[] prmT006M79;
          prmT006M79 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RegionId",SqlDbType.SmallInt,4,0}
          };
          // Manzana probe (cursor 78) with the nullable pair, like cursor 53.
          Object[] prmT006M80;
          prmT006M80 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0}
          };
          // Place name lookups again (cursors 79 to 82), the same four tables and keys as cursors
          // 45 to 48.
          Object[] prmT006M81;
          prmT006M81 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0}
          };
          Object[] prmT006M82;
          prmT006M82 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0}
          };
          Object[] prmT006M83;
          prmT006M83 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0}
          };
          Object[] prmT006M84;
          prmT006M84 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,100,0}
          };
          // Key probe of ALPREDIO (cursor 83). It returns the two key columns when a parcel with
          // this CveFteMT and PredioId is stored, and no row otherwise.
          Object[] prmT006M85;
          prmT006M85 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Next parcel in key order (cursor 84): the first row above (CveFteMT, PredioId). AND
          // binds tighter than OR, so the filter reads CveFteMT > x or (CveFteMT = x and PredioId
          // > y). With stored keys (A,5), (A,9) and (B,1), starting at (A,9) gives (B,1), and
          // starting at (B,1) gives no row. TOP 1 relies on the ORDER BY to take the nearest row
          // rather than any row above.
          Object[] prmT006M86;
          prmT006M86 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Previous parcel (cursor 85), the mirror of cursor 84. It takes the last row below the
          // given key, with both ORDER BY columns descending so TOP 1 picks the nearest. With the
          // same keys, from (B,1) it gives (A,9), and from (A,5) it gives no row.
          Object[] prmT006M87;
          prmT006M87 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // INSERT of a parcel (cursor 86). Its 120 parameters follow the INSERT column list, with
          // PredioId first and CveFteMT 91st, not the key order. Decimal 18,2 entries hold
          // amounts, areas and coordinates with two decimals, up to 9,999,999,999,999,999.99. The
          // Decimal 16,0 entries, PredioId and PredioEscritura, have no fraction and are bound
          // from long.
          Object[] prmT006M88;
          prmT006M88 = new Object[] {
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioContribuyenteNombre",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioContribuyenteColoniaNombre",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioContribuyenteEntidadNombre",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioContribuyenteMunicipioNombre",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioContribuyenteCalle",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioContribuyenteNumExt",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioContribuyenteNumInt",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioStatus",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNumExt",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNumInt",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioCodigoPostal",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioLote",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioNivel",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioDepartamento",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioDV",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioTipo",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioExcento",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioLugarExpedicion",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioEscritura",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioFechaExpedicion",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioNotaria",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioAdeudoImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioSecCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioSubSecCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioTipoCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioEtapaCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioSeccionCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioManzanaCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioLoteCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioDivisionCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioTipoPropiedad",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioInfraestructuraArea",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioAgostaderoArea",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioArea",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioValorM2",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioExcedenteArea",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioFiscalImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioReferencia",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioConvenio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioRequerido",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioSeleccionado",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioVia",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioSupHabitacional",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioSupComercio",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioSupIndustrial",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioClasificacion",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioZona",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioNoCuartos",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioAnteriorFiscalImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioArticulo",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioFechaEscritura",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioNotario",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioFechaAvaluo",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioCoordenadaX",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioCoordenadaY",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioFechaEfecto",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioClavePredial",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioTpoAltaPredio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNoConsecutivo",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioNotificacionPaisId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionEntFedId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionEntFedNom",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionRegionId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionDistritoId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionMunicipioId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionMunicipioNom",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionLocalidadId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionLocalidadNom",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionColoniaId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionColoniaNom",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionCP",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioNotificacionCalle",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionNoExt",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionNoInt",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioLocal",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioAntiguedadTerreno",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioAntiguedadConstruccion",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@TipoAvaluoId",SqlDbType.Int,8,0} ,
          new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0} ,
          new Object[] {"@TenenciaId",SqlDbType.Int,8,0} ,
          new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
          new Object[] {"@PosesionId",SqlDbType.Int,8,0} ,
          new Object[] {"@UsoId",SqlDbType.Int,8,0} ,
          new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0} ,
          new Object[] {"@TopografiaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ViaComunicacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@InteresSocialId",SqlDbType.Int,8,0} ,
          new Object[] {"@CondicionTopograficaId",SqlDbType.Int,8,0} ,
          new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0} ,
          new Object[] {"@FraccionamientoId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@DestinoPredioId",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioSector",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioSubsector",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioTpoTenencia",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioPaisId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioRegionId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioDistritoId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioColoniaId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // UPDATE of a parcel (cursor 87): the 118 SET values in SET order, then the two WHERE
          // keys. CveFteMT and PredioId are not in the SET list, so a stored parcel's key cannot
          // change through this statement.
          Object[] prmT006M89;
          prmT006M89 = new Object[] {
          new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioContribuyenteNombre",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioContribuyenteColoniaNombre",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioContribuyenteEntidadNombre",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioContribuyenteMunicipioNombre",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioContribuyenteCalle",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioContribuyenteNumExt",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioContribuyenteNumInt",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioStatus",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNumExt",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNumInt",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioCodigoPostal",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioLote",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioNivel",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioDepartamento",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioDV",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioTipo",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioExcento",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioLugarExpedicion",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioEscritura",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioFechaExpedicion",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioNotaria",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioAdeudoImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioSecCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioSubSecCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioTipoCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioEtapaCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioSeccionCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioManzanaCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioLoteCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioDivisionCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioTipoPropiedad",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioInfraestructuraArea",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioAgostaderoArea",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioArea",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioValorM2",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioExcedenteArea",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioFiscalImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioReferencia",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioConvenio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioRequerido",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioSeleccionado",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioVia",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioSupHabitacional",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioSupComercio",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioSupIndustrial",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioClasificacion",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioZona",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioNoCuartos",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioAnteriorFiscalImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioArticulo",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioCUP",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioFechaEscritura",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioNotario",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioFechaAvaluo",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioCoordenadaX",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioCoordenadaY",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioFechaEfecto",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioClavePredial",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioTpoAltaPredio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNoConsecutivo",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioNotificacionPaisId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionEntFedId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionEntFedNom",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionRegionId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionDistritoId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionMunicipioId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionMunicipioNom",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionLocalidadId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionLocalidadNom",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionColoniaId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionColoniaNom",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionCP",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioNotificacionCalle",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionNoExt",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioNotificacionNoInt",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioLocal",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioAntiguedadTerreno",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioAntiguedadConstruccion",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@TipoAvaluoId",SqlDbType.Int,8,0} ,
          new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0} ,
          new Object[] {"@TenenciaId",SqlDbType.Int,8,0} ,
          new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
          new Object[] {"@PosesionId",SqlDbType.Int,8,0} ,
          new Object[] {"@UsoId",SqlDbType.Int,8,0} ,
          new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0} ,
          new Object[] {"@TopografiaId",SqlDbType.Int,8,0} ,
          new Object[] {"@ViaComunicacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@InteresSocialId",SqlDbType.Int,8,0} ,
          new Object[] {"@CondicionTopograficaId",SqlDbType.Int,8,0} ,
          new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0} ,
          new Object[] {"@FraccionamientoId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@DestinoPredioId",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioSector",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioSubsector",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioTpoTenencia",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioPaisId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioRegionId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioDistritoId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioColoniaId",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RegionId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@ManzanaId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // DELETE of one parcel by its full key (cursor 88). The statement removes only the
          // ALPREDIO row; it names none of the level tables or the tables probed by cursors 112 to
          // 152.
          Object[] prmT006M90;
          prmT006M90 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // A third set of place name lookups (cursors 89 to 92), with the same SQL as cursors 45
          // to 48.
          Object[] prmT006M91;
          prmT006M91 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0}
          };
          Object[] prmT006M92;
          prmT006M92 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0}
          };
          Object[] prmT006M93;
          prmT006M93 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0}
          };
          Object[] prmT006M94;
          prmT006M94 = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveLocalidad",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveColonia",SqlDbType.VarChar,100,0}
          };
          // Person lookup with municipality and locality (cursor 93), the same SQL as cursors 51
          // and 76.
          Object[] prmT006M95;
          prmT006M95 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Third set of catalog lookups (cursors 94 to 111), over the same tables in another
          // order: DestinoPredio, RegimenPropiedad, Tenencia, EstadoFisico, Uso, Posesion,
          // TipoAvaluo, Fraccionamiento, TipoDocumento, Topografia, ViaComunicacion,
          // InteresSocial, CondicionTopografica, CondicionFisica, CatastroPoblacion,
          // TiposTenencias, Sector and SubSector. Only the last three take a null flag.
          Object[] prmT006M96;
          prmT006M96 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@DestinoPredioId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M97;
          prmT006M97 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M98;
          prmT006M98 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M99;
          prmT006M99 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M100;
          prmT006M100 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@UsoId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M101;
          prmT006M101 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PosesionId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M102;
          prmT006M102 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TipoAvaluoId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M103;
          prmT006M103 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@FraccionamientoId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M104;
          prmT006M104 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M105;
          prmT006M105 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TopografiaId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M106;
          prmT006M106 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@ViaComunicacionId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M107;
          prmT006M107 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@InteresSocialId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M108;
          prmT006M108 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CondicionTopograficaId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M109;
          prmT006M109 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M110;
          prmT006M110 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M111;
          prmT006M111 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TiposTenenciasId",SqlDbType.Int,8,0}
          };
          // Sector lookup (cursor 110), bound with a null flag in setParameters like cursor 42.
          Object[] prmT006M112;
          prmT006M112 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@SectorId",SqlDbType.SmallInt,4,0}
          };
          // Subsector lookup (cursor 111), both key parts nullable as in cursor 43.
          Object[] prmT006M113;
          prmT006M113 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@SectorId",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SubSectorId",SqlDbType.SmallInt,4,0}
          };
          // From here through prmT006M154, each array feeds a TOP 1 probe of one table by CveFteMT
          // and the parcel id (cursors 112 to 152). Each probe selects only CveFteMT, so any
          // single row answers it. TOP 1 with no ORDER BY stops at the first match, and which row
          // that is does not matter.
          Object[] prmT006M114;
          prmT006M114 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M115;
          prmT006M115 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M116;
          prmT006M116 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M117;
          prmT006M117 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M118;
          prmT006M118 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M119;
          prmT006M119 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M120;
          prmT006M120 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // AL23SOLICITUDDATOSESCRITURALES names the parcel in SubtipoPredioDatosEscId, not in a
          // PredioId column. The parcel's id is still passed as @PredioId.
          Object[] prmT006M121;
          prmT006M121 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M122;
          prmT006M122 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M123;
          prmT006M123 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M124;
          prmT006M124 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M125;
          prmT006M125 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M126;
          prmT006M126 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M127;
          prmT006M127 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M128;
          prmT006M128 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M129;
          prmT006M129 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M130;
          prmT006M130 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M131;
          prmT006M131 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M132;
          prmT006M132 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M133;
          prmT006M133 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M134;
          prmT006M134 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M135;
          prmT006M135 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M136;
          prmT006M136 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M137;
          prmT006M137 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M138;
          prmT006M138 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M139;
          prmT006M139 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M140;
          prmT006M140 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // ALSTRANSFERENCIAPAGOSPREDIAL names a parcel in two columns, so it takes two probes.
          // This one matches STransferenciaPagosPredialPrimerPredioId, and the next matches
          // STransferenciaPagosPredialSegundoPredioId.
          Object[] prmT006M141;
          prmT006M141 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M142;
          prmT006M142 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M143;
          prmT006M143 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M144;
          prmT006M144 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M145;
          prmT006M145 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M146;
          prmT006M146 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // ALSTRASNFERENCIACOBROPREDIAL also names a parcel twice. This probe matches
          // STransferenciaCobroPredialPrimerPredioId, and the next matches
          // STrasnferenciaCobroPredialSegundoPredioId, both spelled as the table has them.
          Object[] prmT006M147;
          prmT006M147 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M148;
          prmT006M148 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M149;
          prmT006M149 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M150;
          prmT006M150 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M151;
          prmT006M151 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M152;
          prmT006M152 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M153;
          prmT006M153 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT006M154;
          prmT006M154 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Scan of every parcel key in key order, over all CveFteMT values (cursor 153). It has
          // no WHERE and so no parameters, and setParameters has no case 153.
          Object[] prmT006M155;
          prmT006M155 = new Object[] {

          };
          // Joined read of one registry entry (cursor 154). A LEFT JOIN to ALZONAREGISTRAL keeps
          // the entry when its zone is missing, with the name then NULL.
          Object[] prmT006M156;
          prmT006M156 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,16,0}
          };
          // Zone name lookup for the registry level (cursor 155).
          Object[] prmT006M157;
          prmT006M157 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@ZonaRegistralId",SqlDbType.Int,8,0}
          };
          // Key probe of one registry entry (cursor 156): the three key columns or no row.
          Object[] prmT006M158;
          prmT006M158 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,16,0}
          };
          // INSERT of a registry entry (cursor 157). The parameters follow the column list:
          // PredioId, PredioNumeroRegistro, PredioTomo, PredioRegistroFecha, CveFteMT,
          // ZonaRegistralId. So the key is split around the data.
          Object[] prmT006M159;
          prmT006M159 = new Object[] {
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioTomo",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioRegistroFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@ZonaRegistralId",SqlDbType.Int,8,0}
          };
          // UPDATE of a registry entry (cursor 158): the three data columns first, then the three
          // key columns of the WHERE. ZonaRegistralId is a plain column here and may change; the
          // key may not.
          Object[] prmT006M160;
          prmT006M160 = new Object[] {
          new Object[] {"@PredioTomo",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioRegistroFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@ZonaRegistralId",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,16,0}
          };
          // DELETE of one registry entry by its full key (cursor 159).
          Object[] prmT006M161;
          prmT006M161 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,16,0}
          };
          // Zone name lookup (cursor 160), the same SQL as cursor 155.
          Object[] prmT006M162;
          prmT006M162 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@ZonaRegistralId",SqlDbType.Int,8,0}
          };
          // Keys of all registry entries of one parcel in PredioNumeroRegistro order (cursor 161).
          // The WHERE fixes only CveFteMT and PredioId.
          Object[] prmT006M163;
          prmT006M163 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Joined read of one land row with its soil type name (cursor 162), via a LEFT JOIN so a
          // missing type leaves the name NULL.
          Object[] prmT006M164;
          prmT006M164 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
          };
          // Soil type name (cursor 163).
          Object[] prmT006M165;
          prmT006M165 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TipoSueloId",SqlDbType.Int,8,0}
          };
          // Key probe of one land row (cursor 164).
          Object[] prmT006M166;
          prmT006M166 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
          };
          // INSERT of a land row (cursor 165), in column-list order: key parts PredioId and
          // PredioNoTipoSuelo, area and unit amount (both Decimal 18,2), then CveFteMT and
          // TipoSueloId.
          Object[] prmT006M167;
          prmT006M167 = new Object[] {
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioTerrenoArea",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioTerrenoUnitarioImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TipoSueloId",SqlDbType.Int,8,0}
          };
          // UPDATE of a land row (cursor 166): area, unit amount and TipoSueloId, then the three
          // WHERE keys.
          Object[] prmT006M168;
          prmT006M168 = new Object[] {
          new Object[] {"@PredioTerrenoArea",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioTerrenoUnitarioImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@TipoSueloId",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
          };
          // DELETE of one land row by its full key (cursor 167).
          Object[] prmT006M169;
          prmT006M169 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
          };
          // Soil type name (cursor 168).
          Object[] prmT006M170;
          prmT006M170 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TipoSueloId",SqlDbType.Int,8,0}
          };
          // Keys of all land rows of one parcel in PredioNoTipoSuelo order (cursor 169).
          Object[] prmT006M171;
          prmT006M171 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Read of one street row with its frontage and depth (cursor 170). This helper has no
          // street catalog, so there is no join.
          Object[] prmT006M172;
          prmT006M172 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
          };
          // Key probe of one street row (cursor 171).
          Object[] prmT006M173;
          prmT006M173 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
          };
          // INSERT of a street row (cursor 172): PredioId, frontage, depth, CveFteMT and CalleId,
          // in column-list order.
          Object[] prmT006M174;
          prmT006M174 = new Object[] {
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioCalleFrente",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioCalleProfundidad",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
          };
          // UPDATE of a street row (cursor 173): frontage and depth, then the three WHERE keys.
          Object[] prmT006M175;
          prmT006M175 = new Object[] {
          new Object[] {"@PredioCalleFrente",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioCalleProfundidad",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
          };
          // DELETE of one street row (cursor 174).
          Object[] prmT006M176;
          prmT006M176 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
          };
          // Keys of all street rows of one parcel in CalleId order (cursor 175).
          Object[] prmT006M177;
          prmT006M177 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Joined read of one corner with its catalog name and area increment (cursor 176), via a
          // LEFT JOIN to ALESQUINA.
          Object[] prmT006M178;
          prmT006M178 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEsquina",SqlDbType.VarChar,100,0}
          };
          // Corner catalog lookup (cursor 177).
          Object[] prmT006M179;
          prmT006M179 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@EsquinaId",SqlDbType.Int,8,0}
          };
          // Key probe of one corner (cursor 178).
          Object[] prmT006M180;
          prmT006M180 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEsquina",SqlDbType.VarChar,100,0}
          };
          // INSERT of a corner (cursor 179): PredioId, PredioEsquina, CveFteMT, EsquinaId.
          Object[] prmT006M181;
          prmT006M181 = new Object[] {
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEsquina",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@EsquinaId",SqlDbType.Int,8,0}
          };
          // UPDATE of a corner (cursor 180). Only EsquinaId can change; it is bound first as the
          // SET value, then the key.
          Object[] prmT006M182;
          prmT006M182 = new Object[] {
          new Object[] {"@EsquinaId",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEsquina",SqlDbType.VarChar,100,0}
          };
          // DELETE of one corner (cursor 181).
          Object[] prmT006M183;
          prmT006M183 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEsquina",SqlDbType.VarChar,100,0}
          };
          // Corner catalog lookup (cursor 182), the same SQL as cursor 177.
          Object[] prmT006M184;
          prmT006M184 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@EsquinaId",SqlDbType.Int,8,0}
          };
          // Keys of all corners of one parcel in PredioEsquina order (cursor 183).
          Object[] prmT006M185;
          prmT006M185 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Joined read of one construction with its type, state and finish names (cursor 184).
          // Three LEFT JOINs keep the row when a catalog entry is missing.
          Object[] prmT006M186;
          prmT006M186 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEtiqueta",SqlDbType.VarChar,100,0}
          };
          // Construction type, state and finish lookups for the join's level (cursors 185 to 187).
          Object[] prmT006M187;
          prmT006M187 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TipoConstruccionId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M188;
          prmT006M188 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@EstadoConstruccionId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M189;
          prmT006M189 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TerminacionId",SqlDbType.Int,8,0}
          };
          // Key probe of one construction (cursor 188).
          Object[] prmT006M190;
          prmT006M190 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEtiqueta",SqlDbType.VarChar,100,0}
          };
          // INSERT of a construction (cursor 189): PredioId and label, then area, age, amount,
          // CveFteMT and the three catalog ids.
          Object[] prmT006M191;
          prmT006M191 = new Object[] {
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEtiqueta",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioConstruccionArea",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioConstruccionAntiguedad",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioEtiquetaImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TipoConstruccionId",SqlDbType.Int,8,0} ,
          new Object[] {"@EstadoConstruccionId",SqlDbType.Int,8,0} ,
          new Object[] {"@TerminacionId",SqlDbType.Int,8,0}
          };
          // UPDATE of a construction (cursor 190): the six data columns, then CveFteMT, PredioId
          // and the label.
          Object[] prmT006M192;
          prmT006M192 = new Object[] {
          new Object[] {"@PredioConstruccionArea",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioConstruccionAntiguedad",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioEtiquetaImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@TipoConstruccionId",SqlDbType.Int,8,0} ,
          new Object[] {"@EstadoConstruccionId",SqlDbType.Int,8,0} ,
          new Object[] {"@TerminacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEtiqueta",SqlDbType.VarChar,100,0}
          };
          // DELETE of one construction (cursor 191).
          Object[] prmT006M193;
          prmT006M193 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEtiqueta",SqlDbType.VarChar,100,0}
          };
          // Catalog lookups repeated for the construction level (cursors 192 to 194).
          Object[] prmT006M194;
          prmT006M194 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TipoConstruccionId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M195;
          prmT006M195 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@EstadoConstruccionId",SqlDbType.Int,8,0}
          };
          Object[] prmT006M196;
          prmT006M196 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@TerminacionId",SqlDbType.Int,8,0}
          };
          // Keys of all constructions of one parcel in label order (cursor 195).
          Object[] prmT006M197;
          prmT006M197 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Joined read of one mancomunado with the person's name and RFC (cursor 196), via a LEFT
          // JOIN to XIPERSONAS on the mancomunado's person key.
          Object[] prmT006M198;
          prmT006M198 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@MancomunadosPredioCvePersona",SqlDbType.Int,8,0}
          };
          // Person lookup (cursor 197).
          Object[] prmT006M199;
          prmT006M199 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Key probe of one mancomunado (cursor 198): it tells whether this person is already on
          // this parcel.
          Object[] prmT006M200;
          prmT006M200 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@MancomunadosPredioCvePersona",SqlDbType.Int,8,0}
          };
          // INSERT of a mancomunado (cursor 199): PredioId, CveFteMT and the person key, the
          // table's only columns. This level has no UPDATE, so replacing a person takes a DELETE
          // and an INSERT.
          Object[] prmT006M201;
          prmT006M201 = new Object[] {
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@MancomunadosPredioCvePersona",SqlDbType.Int,8,0}
          };
          // DELETE of one mancomunado by its full key (cursor 200).
          Object[] prmT006M202;
          prmT006M202 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@MancomunadosPredioCvePersona",SqlDbType.Int,8,0}
          };
          // Person lookup (cursor 201).
          Object[] prmT006M203;
          prmT006M203 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Keys of all mancomunados of one parcel in person order (cursor 202).
          Object[] prmT006M204;
          prmT006M204 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Joined read of one co-owner (cursor 203): name, address and RFC from XIPERSONAS by
          // LEFT JOIN, plus the share and owner type from the row.
          Object[] prmT006M205;
          prmT006M205 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@COPropietarioPredioCvePersona",SqlDbType.Int,8,0}
          };
          // Person lookup with address (cursor 204).
          Object[] prmT006M206;
          prmT006M206 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Key probe of one co-owner (cursor 205).
          Object[] prmT006M207;
          prmT006M207 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@COPropietarioPredioCvePersona",SqlDbType.Int,8,0}
          };
          // INSERT of a co-owner (cursor 206). COPropietarioPredioPorcentaje is Decimal 18,2, so a
          // share such as 33.33 keeps two decimals. COPropietarioPredioTpoPropietario is declared
          // VarChar 100.
          Object[] prmT006M208;
          prmT006M208 = new Object[] {
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@COPropietarioPredioPorcentaje",SqlDbType.Decimal,18,2} ,
          new Object[] {"@COPropietarioPredioTpoPropietario",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@COPropietarioPredioCvePersona",SqlDbType.Int,8,0}
          };
          // UPDATE of a co-owner (cursor 207): share and owner type, then the three WHERE keys.
          Object[] prmT006M209;
          prmT006M209 = new Object[] {
          new Object[] {"@COPropietarioPredioPorcentaje",SqlDbType.Decimal,18,2} ,
          new Object[] {"@COPropietarioPredioTpoPropietario",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@COPropietarioPredioCvePersona",SqlDbType.Int,8,0}
          };
          // DELETE of one co-owner (cursor 208).
          Object[] prmT006M210;
          prmT006M210 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@COPropietarioPredioCvePersona",SqlDbType.Int,8,0}
          };
          // Person lookup with address (cursor 209).
          Object[] prmT006M211;
          prmT006M211 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Keys of all co-owners of one parcel in person order (cursor 210).
          Object[] prmT006M212;
          prmT006M212 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Joined read of one usufructuary (cursor 211): name and RFC from XIPERSONAS by LEFT
          // JOIN, and the two shares from the row.
          Object[] prmT006M213;
          prmT006M213 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@USUFructuariosPredioCvePersona",SqlDbType.Int,8,0}
          };
          // Person lookup (cursor 212).
          Object[] prmT006M214;
          prmT006M214 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Key probe of one usufructuary (cursor 213).
          Object[] prmT006M215;
          prmT006M215 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@USUFructuariosPredioCvePersona",SqlDbType.Int,8,0}
          };
          // INSERT of a usufructuary (cursor 214): PredioId, the two Decimal 18,2 shares
          // USUFructuariosPredioPorcentaje and USUFructuariosPredioNudaPorcentaje, CveFteMT and
          // the person key.
          Object[] prmT006M216;
          prmT006M216 = new Object[] {
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@USUFructuariosPredioPorcentaje",SqlDbType.Decimal,18,2} ,
          new Object[] {"@USUFructuariosPredioNudaPorcentaje",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@USUFructuariosPredioCvePersona",SqlDbType.Int,8,0}
          };
          // UPDATE of a usufructuary (cursor 215): the two shares, then the three WHERE keys.
          Object[] prmT006M217;
          prmT006M217 = new Object[] {
          new Object[] {"@USUFructuariosPredioPorcentaje",SqlDbType.Decimal,18,2} ,
          new Object[] {"@USUFructuariosPredioNudaPorcentaje",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@USUFructuariosPredioCvePersona",SqlDbType.Int,8,0}
          };
          // DELETE of one usufructuary (cursor 216).
          Object[] prmT006M218;
          prmT006M218 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@USUFructuariosPredioCvePersona",SqlDbType.Int,8,0}
          };
          // Person lookup (cursor 217).
          Object[] prmT006M219;
          prmT006M219 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Keys of all usufructuaries of one parcel in person order (cursor 218).
          Object[] prmT006M220;
          prmT006M220 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // Each entry's position is its cursor number: def[n] is T006M(n+2). The locked reads of
          // one row by its full key (cursors 0, 3, 6, 9, 14, 17, 19, 22 and 25) use WITH
          // (UPDLOCK); every other read uses WITH (NOLOCK). The writes use the short CursorDef
          // form, which has no result handling. In the long form, the last argument is true on the
          // single-row probes that return only key columns (a full-key match or TOP 1). It is
          // false elsewhere, including the ordered key scans such as T006M155 and T006M163. Values
          // reach every statement only through its @ parameters.
          def= new CursorDef[] {
              new CursorDef("T006M2", "SELECT T1.[USUFructuariosPredioPorcentaje], T1.[USUFructuariosPredioNudaPorcentaje] FROM [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[USUFructuariosPredioCvePersona] = @USUFructuariosPredioCvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M2,1, 0,true,false )
             ,              new CursorDef("T006M3", "SELECT T1.[USUFructuariosPredioPorcentaje], T1.[USUFructuariosPredioNudaPorcentaje], T1.[USUFructuariosPredioCvePersona] FROM [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[USUFructuariosPredioCvePersona] = @USUFructuariosPredioCvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M3,1, 0,true,false )
             ,              new CursorDef("T006M4", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M4,1, 0,true,false )
             ,              new CursorDef("T006M5", "SELECT T1.[COPropietarioPredioPorcentaje], T1.[COPropietarioPredioTpoPropietario] FROM [ALPREDIOZALVIREXCOPROPIETARIOPREDIO] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[COPropietarioPredioCvePersona] = @COPropietarioPredioCvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M5,1, 0,true,false )
             ,              new CursorDef("T006M6", "SELECT T1.[COPropietarioPredioPorcentaje], T1.[COPropietarioPredioTpoPropietario], T1.[COPropietarioPredioCvePersona] FROM [ALPREDIOZALVIREXCOPROPIETARIOPREDIO] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[COPropietarioPredioCvePersona] = @COPropietarioPredioCvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M6,1, 0,true,false )
             ,              new CursorDef("T006M7", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M7,1, 0,true,false )
             ,              new CursorDef("T006M8", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[MancomunadosPredioCvePersona] FROM [ALPREDIOZALVIREXMANCOMUNADOPREDIO] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[MancomunadosPredioCvePersona] = @MancomunadosPredioCvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M8,1, 0,true,true )
             ,              new CursorDef("T006M9", "SELECT T1.[MancomunadosPredioCvePersona] FROM [ALPREDIOZALVIREXMANCOMUNADOPREDIO] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[MancomunadosPredioCvePersona] = @MancomunadosPredioCvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M9,1, 0,true,false )
             ,              new CursorDef("T006M10", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M10,1, 0,true,false )
             ,              new CursorDef("T006M11", "SELECT T1.[PredioConstruccionArea], T1.[PredioConstruccionAntiguedad], T1.[PredioEtiquetaImporte], T1.[TipoConstruccionId], T1.[EstadoConstruccionId], T1.[TerminacionId] FROM [ALPREDIOCONSTRUCCIONES] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[PredioEtiqueta] = @PredioEtiqueta",true, GxErrorMask.GX_NOMASK, false, this,prmT006M11,1, 0,true,false )
             ,              new CursorDef("T006M12", "SELECT T1.[PredioConstruccionArea], T1.[PredioConstruccionAntiguedad], T1.[PredioEtiquetaImporte], T1.[TipoConstruccionId], T1.[EstadoConstruccionId], T1.[TerminacionId], T1.[PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[PredioEtiqueta] = @PredioEtiqueta",true, GxErrorMask.GX_NOMASK, false, this,prmT006M12,1, 0,true,false )
             ,              new CursorDef("T006M13", "SELECT [TipoConstruccionNombre] FROM [ALTIPOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoConstruccionId] = @TipoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M13,1, 0,true,false )
             ,              new CursorDef("T006M14", "SELECT [EstadoConstruccionNombre] FROM [ALESTADOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoConstruccionId] = @EstadoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M14,1, 0,true,false )
             ,              new CursorDef("T006M15", "SELECT [TerminacionNombre] FROM [ALTERMINACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TerminacionId] = @TerminacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M15,1, 0,true,false )
             ,              new CursorDef("T006M16", "SELECT T1.[EsquinaId] FROM [ALPREDIOESQUINAS] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[PredioEsquina] = @PredioEsquina",true, GxErrorMask.GX_NOMASK, false, this,prmT006M16,1, 0,true,false )
             ,              new CursorDef("T006M17", "SELECT T1.[PredioEsquina], T1.[EsquinaId] FROM [ALPREDIOESQUINAS] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[PredioEsquina] = @PredioEsquina",true, GxErrorMask.GX_NOMASK, false, this,prmT006M17,1, 0,true,false )
             ,              new CursorDef("T006M18", "SELECT [EsquinaNombre], [EsquinaAreaIncremento] FROM [ALESQUINA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EsquinaId] = @EsquinaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M18,1, 0,true,false )
             ,              new CursorDef("T006M19", "SELECT T1.[PredioCalleFrente], T1.[PredioCalleProfundidad] FROM [ALPREDIOCALLES] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[CalleId] = @CalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M19,1, 0,true,false )
             ,              new CursorDef("T006M20", "SELECT T1.[PredioCalleFrente], T1.[PredioCalleProfundidad], T1.[CalleId] FROM [ALPREDIOCALLES] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[CalleId] = @CalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M20,1, 0,true,false )
             ,              new CursorDef("T006M21", "SELECT T1.[PredioTerrenoArea], T1.[PredioTerrenoUnitarioImporte], T1.[TipoSueloId] FROM [ALPREDIOTERRENOS] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[PredioNoTipoSuelo] = @PredioNoTipoSuelo",true, GxErrorMask.GX_NOMASK, false, this,prmT006M21,1, 0,true,false )
             ,              new CursorDef("T006M22", "SELECT T1.[PredioNoTipoSuelo], T1.[PredioTerrenoArea], T1.[PredioTerrenoUnitarioImporte], T1.[TipoSueloId] FROM [ALPREDIOTERRENOS] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[PredioNoTipoSuelo] = @PredioNoTipoSuelo",true, GxErrorMask.GX_NOMASK, false, this,prmT006M22,1, 0,true,false )
             ,              new CursorDef("T006M23", "SELECT [TipoSueloNombre] FROM [ALTIPOSUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoSueloId] = @TipoSueloId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M23,1, 0,true,false )
             ,              new CursorDef("T006M24", "SELECT T1.[PredioTomo], T1.[PredioRegistroFecha], T1.[ZonaRegistralId] FROM [ALPREDIOREGISTROPUBLICO] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[PredioNumeroRegistro] = @PredioNumeroRegistro",true, GxErrorMask.GX_NOMASK, false, this,prmT006M24,1, 0,true,false )
             ,              new CursorDef("T006M25", "SELECT T1.[PredioTomo], T1.[PredioRegistroFecha], T1.[ZonaRegistralId], T1.[PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[PredioNumeroRegistro] = @PredioNumeroRegistro",true, GxErrorMask.GX_NOMASK, false, this,prmT006M25,1, 0,true,false )
             ,              new CursorDef("T006M26", "SELECT [ZonaRegistralNombre] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M26,1, 0,true,false )
             ,              new CursorDef("T006M27", "SELECT T1.[PredioCveCatastral], T1.[PredioContribuyenteNombre], T1.[PredioContribuyenteColoniaNombre], T1.[PredioContribuyenteEntidadNombre], T1.[PredioContribuyenteMunicipioNombre], T1.[PredioContribuyenteCalle], T1.[PredioContribuyenteNumExt], T1.[PredioContribuyenteNumInt], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioCodigoPostal], T1.[PredioLote], T1.[PredioNivel], T1.[PredioDepartamento], T1.[PredioDV], T1.[PredioTipo], T1.[PredioExcento], T1.[PredioLugarExpedicion], T1.[PredioEscritura], T1.[PredioFechaExpedicion], T1.[PredioNotaria], T1.[PredioAdeudoImporte], T1.[PredioSecCUP], T1.[PredioSubSecCUP], T1.[PredioTipoCUP], T1.[PredioEtapaCUP], T1.[PredioSeccionCUP], T1.[PredioManzanaCUP], T1.[PredioLoteCUP], T1.[PredioDivisionCUP], T1.[PredioTipoPropiedad], T1.[PredioInfraestructuraArea], T1.[PredioAgostaderoArea], T1.[PredioArea], T1.[PredioValorM2], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioExcedenteArea], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioFiscalImporte], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T1.[PredioReferencia], T1.[PredioConvenio], T1.[PredioRequerido], T1.[PredioSeleccionado], T1.[PredioVia], T1.[PredioSupHabitacional], T1.[PredioSupComercio], T1.[PredioSupIndustrial], T1.[PredioClasificacion], T1.[PredioZona], T1.[PredioNoCuartos], T1.[PredioAnteriorFiscalImporte], T1.[PredioArticulo], T1.[PredioCUP], T1.[PredioFechaEscritura], T1.[PredioNotario], T1.[PredioFechaAvaluo], T1.[PredioCoordenadaX], T1.[PredioCoordenadaY], T1.[PredioFechaEfecto], T1.[PredioClavePredial], T1.[PredioEjercicio], T1.[PredioTpoAltaPredio], T1.[PredioNoConsecutivo], T1.[PredioNotificacionPaisId], T1.[PredioNotificacionEntFedId], T1.[PredioNotificacionEntFedNom], T1.[PredioNotificacionRegionId], T1.[PredioNotificacionDistritoId], T1.[PredioNotificacionMunicipioId], T1.[PredioNotificacionMunicipioNom], T1.[PredioNotificacionLocalidadId], T1.[PredioNotificacionLocalidadNom], T1.[PredioNotificacionColoniaId], T1.[PredioNotificacionColoniaNom], T1.[PredioNotificacionCP], T1.[PredioNotificacionCalle], T1.[PredioNotificacionNoExt], T1.[PredioNotificacionNoInt], T1.[PredioLocal], T1.[PredioAntiguedadTerreno], T1.[PredioAntiguedadConstruccion], T1.[ZonaId], T1.[TipoAvaluoId], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[PosesionId], T1.[UsoId], T1.[TipoDocumentoId], T1.[TopografiaId], T1.[ViaComunicacionId], T1.[InteresSocialId], T1.[CondicionTopograficaId], T1.[CondicionFisicaId], T1.[FraccionamientoId], T1.[CatastroPoblacionId], T1.[DestinoPredioId], T1.[PredioSector], T1.[PredioSubsector], T1.[PredioTpoTenencia], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[RegionId], T1.[ManzanaId], T1.[CvePersona] FROM [ALPREDIO] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M27,1, 0,true,false )
             ,              new CursorDef("T006M28", "SELECT T1.[PredioCveCatastral], T1.[PredioContribuyenteNombre], T1.[PredioContribuyenteColoniaNombre], T1.[PredioContribuyenteEntidadNombre], T1.[PredioContribuyenteMunicipioNombre], T1.[PredioContribuyenteCalle], T1.[PredioContribuyenteNumExt], T1.[PredioContribuyenteNumInt], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioCodigoPostal], T1.[PredioLote], T1.[PredioNivel], T1.[PredioDepartamento], T1.[PredioDV], T1.[PredioTipo], T1.[PredioExcento], T1.[PredioLugarExpedicion], T1.[PredioEscritura], T1.[PredioFechaExpedicion], T1.[PredioNotaria], T1.[PredioAdeudoImporte], T1.[PredioSecCUP], T1.[PredioSubSecCUP], T1.[PredioTipoCUP], T1.[PredioEtapaCUP], T1.[PredioSeccionCUP], T1.[PredioManzanaCUP], T1.[PredioLoteCUP], T1.[PredioDivisionCUP], T1.[PredioTipoPropiedad], T1.[PredioInfraestructuraArea], T1.[PredioAgostaderoArea], T1.[PredioArea], T1.[PredioValorM2], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioExcedenteArea], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioFiscalImporte], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T1.[PredioReferencia], T1.[PredioConvenio], T1.[PredioRequerido], T1.[PredioSeleccionado], T1.[PredioVia], T1.[PredioSupHabitacional], T1.[PredioSupComercio], T1.[PredioSupIndustrial], T1.[PredioClasificacion], T1.[PredioZona], T1.[PredioNoCuartos], T1.[PredioAnteriorFiscalImporte], T1.[PredioArticulo], T1.[PredioCUP], T1.[PredioFechaEscritura], T1.[PredioNotario], T1.[PredioFechaAvaluo], T1.[PredioCoordenadaX], T1.[PredioCoordenadaY], T1.[PredioFechaEfecto], T1.[PredioClavePredial], T1.[PredioEjercicio], T1.[PredioTpoAltaPredio], T1.[PredioNoConsecutivo], T1.[PredioNotificacionPaisId], T1.[PredioNotificacionEntFedId], T1.[PredioNotificacionEntFedNom], T1.[PredioNotificacionRegionId], T1.[PredioNotificacionDistritoId], T1.[PredioNotificacionMunicipioId], T1.[PredioNotificacionMunicipioNom], T1.[PredioNotificacionLocalidadId], T1.[PredioNotificacionLocalidadNom], T1.[PredioNotificacionColoniaId], T1.[PredioNotificacionColoniaNom], T1.[PredioNotificacionCP], T1.[PredioNotificacionCalle], T1.[PredioNotificacionNoExt], T1.[PredioNotificacionNoInt], T1.[PredioLocal], T1.[PredioAntiguedadTerreno], T1.[PredioAntiguedadConstruccion], T1.[ZonaId], T1.[TipoAvaluoId], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[PosesionId], T1.[UsoId], T1.[TipoDocumentoId], T1.[TopografiaId], T1.[ViaComunicacionId], T1.[InteresSocialId], T1.[CondicionTopograficaId], T1.[CondicionFisicaId], T1.[FraccionamientoId], T1.[CatastroPoblacionId], T1.[DestinoPredioId], T1.[PredioSector], T1.[PredioSubsector], T1.[PredioTpoTenencia], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[RegionId], T1.[ManzanaId], T1.[CvePersona], T1.[CveFteMT], T1.[PredioId] FROM [ALPREDIO] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M28,1, 0,true,false )
             ,              new CursorDef("T006M29", "SELECT [TipoAvaluoNombre] FROM [ALTIPOAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoAvaluoId] = @TipoAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M29,1, 0,true,false )
             ,              new CursorDef("T006M30", "SELECT [RegimenPropiedadNombre] FROM [ALREGIMENPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M30,1, 0,true,false )
             ,              new CursorDef("T006M31", "SELECT [TenenciaNombre] FROM [ALTENENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M31,1, 0,true,false )
             ,              new CursorDef("T006M32", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M32,1, 0,true,false )
             ,              new CursorDef("T006M33", "SELECT [PosesionNombre] FROM [ALPOSESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PosesionId] = @PosesionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M33,1, 0,true,false )
             ,              new CursorDef("T006M34", "SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @UsoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M34,1, 0,true,false )
             ,              new CursorDef("T006M35", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M35,1, 0,true,false )
             ,              new CursorDef("T006M36", "SELECT [TopografiaNombre] FROM [ALTOPOGRAFIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TopografiaId] = @TopografiaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M36,1, 0,true,false )
             ,              new CursorDef("T006M37", "SELECT [ViaComunicacionNombre] FROM [ALVIACOMUNICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ViaComunicacionId] = @ViaComunicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M37,1, 0,true,false )
             ,              new CursorDef("T006M38", "SELECT [InteresSocialNombre] FROM [ALINTERESSOCIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [InteresSocialId] = @InteresSocialId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M38,1, 0,true,false )
             ,              new CursorDef("T006M39", "SELECT [CondicionTopograficaNombre] FROM [ALCONDICIONTOPOGRAFICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionTopograficaId] = @CondicionTopograficaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M39,1, 0,true,false )
             ,              new CursorDef("T006M40", "SELECT [CondicionFisicaNombre] FROM [ALCONDICIONFISICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M40,1, 0,true,false )
             ,              new CursorDef("T006M41", "SELECT [FraccionamientoNombre] FROM [ALFRACCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FraccionamientoId] = @FraccionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M41,1, 0,true,false )
             ,              new CursorDef("T006M42", "SELECT [CatastroPoblacionNombre] FROM [ALCATASTROPOBLACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M42,1, 0,true,false )
             ,              new CursorDef("T006M43", "SELECT [DestinoPredioNombre] FROM [ALDESTINOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [DestinoPredioId] = @DestinoPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M43,1, 0,true,false )
             ,              new CursorDef("T006M44", "SELECT [SectorDescripcion] FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @SectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M44,1, 0,true,false )
             ,              new CursorDef("T006M45", "SELECT [SubSectorDescripcion] FROM [ALSUBSECTORWEB] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @SectorId AND [SubSectorId] = @SubSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M45,1, 0,true,false )
             ,              new CursorDef("T006M46", "SELECT [TiposTenenciasDesc] FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @TiposTenenciasId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M46,1, 0,true,false )
             ,              new CursorDef("T006M47", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa",true, GxErrorMask.GX_NOMASK, false, this,prmT006M47,1, 0,true,false )
             ,              new CursorDef("T006M48", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio",true, GxErrorMask.GX_NOMASK, false, this,prmT006M48,1, 0,true,false )
             ,              new CursorDef("T006M49", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad",true, GxErrorMask.GX_NOMASK, false, this,prmT006M49,1, 0,true,false )
             ,              new CursorDef("T006M50", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia",true, GxErrorMask.GX_NOMASK, false, this,prmT006M50,1, 0,true,false )
             ,              new CursorDef("T006M51", "SELECT [CveFteMT] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M51,1, 0,true,true )
             ,              new CursorDef("T006M52", "SELECT [CveFteMT] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M52,1, 0,true,true )
             ,              new CursorDef("T006M53", "SELECT [CveMunicipio], [CveLocalidad], [RFCPersona], [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M53,1, 0,true,false )
             ,              new CursorDef("T006M54", "SELECT [CveFteMT] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M54,1, 0,true,true )
             ,              new CursorDef("T006M55", "SELECT [CveFteMT] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M55,1, 0,true,true )
             ,              new CursorDef("T006M56", "SELECT T1.[PredioTpoAltaPredio], T1.[PredioNoConsecutivo], T1.[PredioNotificacionPaisId], T1.[PredioNotificacionEntFedId], T1.[PredioNotificacionEntFedNom], T1.[PredioNotificacionRegionId], T1.[PredioNotificacionDistritoId], T1.[PredioNotificacionMunicipioId], T1.[PredioNotificacionMunicipioNom], T1.[PredioNotificacionLocalidadId], T1.[PredioNotificacionLocalidadNom], T1.[PredioNotificacionColoniaId], T1.[PredioNotificacionColoniaNom], T1.[PredioNotificacionCP], T1.[PredioNotificacionCalle], T1.[PredioNotificacionNoExt], T1.[PredioNotificacionNoInt], T1.[PredioLocal], T1.[PredioAntiguedadTerreno], T1.[PredioAntiguedadConstruccion], T1.[ZonaId], T1.[TipoAvaluoId], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[PosesionId], T1.[UsoId], T1.[TipoDocumentoId], T1.[TopografiaId], T1.[ViaComunicacionId], T1.[InteresSocialId], T1.[CondicionTopograficaId], T1.[CondicionFisicaId], T1.[FraccionamientoId], T1.[CatastroPoblacionId], T1.[DestinoPredioId], T1.[PredioSector], T1.[PredioSubsector], T1.[PredioTpoTenencia], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[RegionId], T1.[ManzanaId], T1.[CvePersona], T2.[CveMunicipio], T2.[CveLocalidad], T1.[PredioCveCatastral], T1.[PredioContribuyenteNombre], T1.[PredioContribuyenteColoniaNombre], T1.[PredioContribuyenteEntidadNombre], T1.[PredioContribuyenteMunicipioNombre], T1.[PredioContribuyenteCalle], T1.[PredioContribuyenteNumExt], T1.[PredioContribuyenteNumInt], T1.[PredioAltaFecha], T1.[PredioStatus], T3.[NombreEntidadFederativa], T4.[NombreMunicipio], T5.[NombreLocalidad], T6.[NombreColonia], T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioCodigoPostal], T1.[PredioLote], T1.[PredioNivel], T1.[PredioDepartamento], T1.[PredioDV], T2.[RFCPersona], T2.[NombreCompletoPersona], T1.[PredioTipo], T7.[DestinoPredioNombre], T8.[RegimenPropiedadNombre], T9.[TenenciaNombre], T10.[EstadoFisicoNombre], T11.[UsoNombre], T12.[PosesionNombre], T13.[TipoAvaluoNombre], T14.[FraccionamientoNombre], T1.[PredioExcento], T1.[PredioLugarExpedicion], T15.[TipoDocumentoNombre], T1.[PredioEscritura], T1.[PredioFechaExpedicion], T1.[PredioNotaria], T1.[PredioAdeudoImporte], T1.[PredioSecCUP], T1.[PredioSubSecCUP], T1.[PredioTipoCUP], T1.[PredioEtapaCUP], T1.[PredioSeccionCUP], T1.[PredioManzanaCUP], T1.[PredioLoteCUP], T1.[PredioDivisionCUP], T1.[PredioTipoPropiedad], T1.[PredioInfraestructuraArea], T1.[PredioAgostaderoArea], T16.[TopografiaNombre], T17.[ViaComunicacionNombre], T1.[PredioArea], T1.[PredioValorM2], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T18.[InteresSocialNombre], T1.[PredioExcedenteArea], T19.[CondicionTopograficaNombre], T20.[CondicionFisicaNombre], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioFiscalImporte], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T21.[CatastroPoblacionNombre], T1.[PredioReferencia], T1.[PredioConvenio], T1.[PredioRequerido], T1.[PredioSeleccionado], T1.[PredioVia], T1.[PredioSupHabitacional], T1.[PredioSupComercio], T1.[PredioSupIndustrial], T1.[PredioClasificacion], T1.[PredioZona], T1.[PredioNoCuartos], T1.[PredioAnteriorFiscalImporte], T1.[PredioArticulo], T1.[PredioCUP], T1.[PredioFechaEscritura], T1.[PredioNotario], T1.[PredioFechaAvaluo], T1.[PredioCoordenadaX], T1.[PredioCoordenadaY], T1.[PredioFechaEfecto], T22.[TiposTenenciasDesc], T1.[PredioClavePredial], T23.[SectorDescripcion], T24.[SubSectorDescripcion], T1.[PredioEjercicio] FROM ((((((((((((((((((((((([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[PredioPaisId] AND T3.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId]) LEFT JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[PredioPaisId] AND T4.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T4.[CveRegion] = T1.[PredioRegionId] AND T4.[CveDistrito] = T1.[PredioDistritoId] AND T4.[CveMunicipio] = T1.[PredioMunicipioId]) LEFT JOIN [XILOCALIDADES] T5 WITH (NOLOCK) ON T5.[CvePais] = T1.[PredioPaisId] AND T5.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T5.[CveRegion] = T1.[PredioRegionId] AND T5.[CveDistrito] = T1.[PredioDistritoId] AND T5.[CveMunicipio] = T1.[PredioMunicipioId] AND T5.[CveLocalidad] = T1.[PredioLocalidadId]) LEFT JOIN [XICOLONIAS] T6 WITH (NOLOCK) ON T6.[CvePais] = T1.[PredioPaisId] AND T6.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T6.[CveRegion] = T1.[PredioRegionId] AND T6.[CveDistrito] = T1.[PredioDistritoId] AND T6.[CveMunicipio] = T1.[PredioMunicipioId] AND T6.[CveLocalidad] = T1.[PredioLocalidadId] AND T6.[CveColonia] = T1.[PredioColoniaId]) LEFT JOIN [ALDESTINOPREDIO] T7 WITH (NOLOCK) ON T7.[CveFteMT] = T1.[CveFteMT] AND T7.[DestinoPredioId] = T1.[DestinoPredioId]) LEFT JOIN [ALREGIMENPROPIEDAD] T8 WITH (NOLOCK) ON T8.[CveFteMT] = T1.[CveFteMT] AND T8.[RegimenPropiedadId] = T1.[RegimenPropiedadId]) LEFT JOIN [ALTENENCIA] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T1.[CveFteMT] AND T9.[TenenciaId] = T1.[TenenciaId]) LEFT JOIN [ALESTADOFISICO] T10 WITH (NOLOCK) ON T10.[CveFteMT] = T1.[CveFteMT] AND T10.[EstadoFisicoId] = T1.[EstadoFisicoId]) LEFT JOIN [ALUSO] T11 WITH (NOLOCK) ON T11.[CveFteMT] = T1.[CveFteMT] AND T11.[UsoId] = T1.[UsoId]) LEFT JOIN [ALPOSESION] T12 WITH (NOLOCK) ON T12.[CveFteMT] = T1.[CveFteMT] AND T12.[PosesionId] = T1.[PosesionId]) LEFT JOIN [ALTIPOAVALUO] T13 WITH (NOLOCK) ON T13.[CveFteMT] = T1.[CveFteMT] AND T13.[TipoAvaluoId] = T1.[TipoAvaluoId]) LEFT JOIN [ALFRACCIONAMIENTO] T14 WITH (NOLOCK) ON T14.[CveFteMT] = T1.[CveFteMT] AND T14.[FraccionamientoId] = T1.[FraccionamientoId]) LEFT JOIN [ALTIPODOCUMENTO] T15 WITH (NOLOCK) ON T15.[CveFteMT] = T1.[CveFteMT] AND T15.[TipoDocumentoId] = T1.[TipoDocumentoId]) LEFT JOIN [ALTOPOGRAFIA] T16 WITH (NOLOCK) ON T16.[CveFteMT] = T1.[CveFteMT] AND T16.[TopografiaId] = T1.[TopografiaId]) LEFT JOIN [ALVIACOMUNICACION] T17 WITH (NOLOCK) ON T17.[CveFteMT] = T1.[CveFteMT] AND T17.[ViaComunicacionId] = T1.[ViaComunicacionId]) LEFT JOIN [ALINTERESSOCIAL] T18 WITH (NOLOCK) ON T18.[CveFteMT] = T1.[CveFteMT] AND T18.[InteresSocialId] = T1.[InteresSocialId]) LEFT JOIN [ALCONDICIONTOPOGRAFICA] T19 WITH (NOLOCK) ON T19.[CveFteMT] = T1.[CveFteMT] AND T19.[CondicionTopograficaId] = T1.[CondicionTopograficaId]) LEFT JOIN [ALCONDICIONFISICA] T20 WITH (NOLOCK) ON T20.[CveFteMT] = T1.[CveFteMT] AND T20.[CondicionFisicaId] = T1.[CondicionFisicaId]) LEFT JOIN [ALCATASTROPOBLACION] T21 WITH (NOLOCK) ON T21.[CveFteMT] = T1.[CveFteMT] AND T21.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) LEFT JOIN [ALTIPOSTENENCIAS] T22 WITH (NOLOCK) ON T22.[CveFteMT] = T1.[CveFteMT] AND T22.[TiposTenenciasId] = T1.[PredioTpoTenencia]) LEFT JOIN [ALSECTOR] T23 WITH (NOLOCK) ON T23.[CveFteMT] = T1.[CveFteMT] AND T23.[SectorId] = T1.[PredioSector]) LEFT JOIN [ALSUBSECTORWEB] T24 WITH (NOLOCK) ON T24.[CveFteMT] = T1.[CveFteMT] AND T24.[SectorId] = T1.[PredioSector] AND T24.[SubSectorId] = T1.[PredioSubsector]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M56,1, 0,true,false )
             ,              new CursorDef("T006M57", "SELECT [CveFteMT] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT AND [PredioCveCatastral] = @PredioCveCatastral) AND (Not ( [CveFteMT] = @CveFteMT and [PredioId] = @PredioId))",true, GxErrorMask.GX_NOMASK, false, this,prmT006M57,1, 0,true,true )
             ,              new CursorDef("T006M58", "SELECT [TipoAvaluoNombre] FROM [ALTIPOAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoAvaluoId] = @TipoAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M58,1, 0,true,false )
             ,              new CursorDef("T006M59", "SELECT [RegimenPropiedadNombre] FROM [ALREGIMENPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M59,1, 0,true,false )
             ,              new CursorDef("T006M60", "SELECT [TenenciaNombre] FROM [ALTENENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M60,1, 0,true,false )
             ,              new CursorDef("T006M61", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M61,1, 0,true,false )
             ,              new CursorDef("T006M62", "SELECT [PosesionNombre] FROM [ALPOSESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PosesionId] = @PosesionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M62,1, 0,true,false )
             ,              new CursorDef("T006M63", "SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @UsoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M63,1, 0,true,false )
             ,              new CursorDef("T006M64", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M64,1, 0,true,false )
             ,              new CursorDef("T006M65", "SELECT [TopografiaNombre] FROM [ALTOPOGRAFIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TopografiaId] = @TopografiaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M65,1, 0,true,false )
             ,              new CursorDef("T006M66", "SELECT [ViaComunicacionNombre] FROM [ALVIACOMUNICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ViaComunicacionId] = @ViaComunicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M66,1, 0,true,false )
             ,              new CursorDef("T006M67", "SELECT [InteresSocialNombre] FROM [ALINTERESSOCIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [InteresSocialId] = @InteresSocialId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M67,1, 0,true,false )
             ,              new CursorDef("T006M68", "SELECT [CondicionTopograficaNombre] FROM [ALCONDICIONTOPOGRAFICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionTopograficaId] = @CondicionTopograficaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M68,1, 0,true,false )
             ,              new CursorDef("T006M69", "SELECT [CondicionFisicaNombre] FROM [ALCONDICIONFISICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M69,1, 0,true,false )
             ,              new CursorDef("T006M70", "SELECT [FraccionamientoNombre] FROM [ALFRACCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FraccionamientoId] = @FraccionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M70,1, 0,true,false )
             ,              new CursorDef("T006M71", "SELECT [CatastroPoblacionNombre] FROM [ALCATASTROPOBLACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M71,1, 0,true,false )
             ,              new CursorDef("T006M72", "SELECT [DestinoPredioNombre] FROM [ALDESTINOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [DestinoPredioId] = @DestinoPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M72,1, 0,true,false )
             ,              new CursorDef("T006M73", "SELECT [SectorDescripcion] FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @SectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M73,1, 0,true,false )
             ,              new CursorDef("T006M74", "SELECT [SubSectorDescripcion] FROM [ALSUBSECTORWEB] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @SectorId AND [SubSectorId] = @SubSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M74,1, 0,true,false )
             ,              new CursorDef("T006M75", "SELECT [TiposTenenciasDesc] FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @TiposTenenciasId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M75,1, 0,true,false )
             ,              new CursorDef("T006M76", "SELECT [CveFteMT] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M76,1, 0,true,true )
             ,              new CursorDef("T006M77", "SELECT [CveFteMT] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M77,1, 0,true,true )
             ,              new CursorDef("T006M78", "SELECT [CveMunicipio], [CveLocalidad], [RFCPersona], [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M78,1, 0,true,false )
             ,              new CursorDef("T006M79", "SELECT [CveFteMT] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M79,1, 0,true,true )
             ,              new CursorDef("T006M80", "SELECT [CveFteMT] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M80,1, 0,true,true )
             ,              new CursorDef("T006M81", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa",true, GxErrorMask.GX_NOMASK, false, this,prmT006M81,1, 0,true,false )
             ,              new CursorDef("T006M82", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio",true, GxErrorMask.GX_NOMASK, false, this,prmT006M82,1, 0,true,false )
             ,              new CursorDef("T006M83", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad",true, GxErrorMask.GX_NOMASK, false, this,prmT006M83,1, 0,true,false )
             ,              new CursorDef("T006M84", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia",true, GxErrorMask.GX_NOMASK, false, this,prmT006M84,1, 0,true,false )
             ,              new CursorDef("T006M85", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M85,1, 0,true,true )
             ,              new CursorDef("T006M86", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId) ORDER BY [CveFteMT], [PredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M86,1, 0,true,true )
             ,              new CursorDef("T006M87", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId) ORDER BY [CveFteMT] DESC, [PredioId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT006M87,1, 0,true,true )
             ,              new CursorDef("T006M88", "INSERT INTO [ALPREDIO]([PredioId], [PredioCveCatastral], [PredioContribuyenteNombre], [PredioContribuyenteColoniaNombre], [PredioContribuyenteEntidadNombre], [PredioContribuyenteMunicipioNombre], [PredioContribuyenteCalle], [PredioContribuyenteNumExt], [PredioContribuyenteNumInt], [PredioAltaFecha], [PredioStatus], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioDV], [PredioTipo], [PredioExcento], [PredioLugarExpedicion], [PredioEscritura], [PredioFechaExpedicion], [PredioNotaria], [PredioAdeudoImporte], [PredioSecCUP], [PredioSubSecCUP], [PredioTipoCUP], [PredioEtapaCUP], [PredioSeccionCUP], [PredioManzanaCUP], [PredioLoteCUP], [PredioDivisionCUP], [PredioTipoPropiedad], [PredioInfraestructuraArea], [PredioAgostaderoArea], [PredioArea], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioExcedenteArea], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioFiscalImporte], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioReferencia], [PredioConvenio], [PredioRequerido], [PredioSeleccionado], [PredioVia], [PredioSupHabitacional], [PredioSupComercio], [PredioSupIndustrial], [PredioClasificacion], [PredioZona], [PredioNoCuartos], [PredioAnteriorFiscalImporte], [PredioArticulo], [PredioCUP], [PredioFechaEscritura], [PredioNotario], [PredioFechaAvaluo], [PredioCoordenadaX], [PredioCoordenadaY], [PredioFechaEfecto], [PredioClavePredial], [PredioEjercicio], [PredioTpoAltaPredio], [PredioNoConsecutivo], [PredioNotificacionPaisId], [PredioNotificacionEntFedId], [PredioNotificacionEntFedNom], [PredioNotificacionRegionId], [PredioNotificacionDistritoId], [PredioNotificacionMunicipioId], [PredioNotificacionMunicipioNom], [PredioNotificacionLocalidadId], [PredioNotificacionLocalidadNom], [PredioNotificacionColoniaId], [PredioNotificacionColoniaNom], [PredioNotificacionCP], [PredioNotificacionCalle], [PredioNotificacionNoExt], [PredioNotificacionNoInt], [PredioLocal], [PredioAntiguedadTerreno], [PredioAntiguedadConstruccion], [CveFteMT], [ZonaId], [TipoAvaluoId], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [PosesionId], [UsoId], [TipoDocumentoId], [TopografiaId], [ViaComunicacionId], [InteresSocialId], [CondicionTopograficaId], [CondicionFisicaId], [FraccionamientoId], [CatastroPoblacionId], [DestinoPredioId], [PredioSector], [PredioSubsector], [PredioTpoTenencia], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [RegionId], [ManzanaId], [CvePersona]) VALUES(@PredioId, @PredioCveCatastral, @PredioContribuyenteNombre, @PredioContribuyenteColoniaNombre, @PredioContribuyenteEntidadNombre, @PredioContribuyenteMunicipioNombre, @PredioContribuyenteCalle, @PredioContribuyenteNumExt, @PredioContribuyenteNumInt, @PredioAltaFecha, @PredioStatus, @PredioCalle, @PredioNumExt, @PredioNumInt, @PredioCodigoPostal, @PredioLote, @PredioNivel, @PredioDepartamento, @PredioDV, @PredioTipo, @PredioExcento, @PredioLugarExpedicion, @PredioEscritura, @PredioFechaExpedicion, @PredioNotaria, @PredioAdeudoImporte, @PredioSecCUP, @PredioSubSecCUP, @PredioTipoCUP, @PredioEtapaCUP, @PredioSeccionCUP, @PredioManzanaCUP, @PredioLoteCUP, @PredioDivisionCUP, @PredioTipoPropiedad, @PredioInfraestructuraArea, @PredioAgostaderoArea, @PredioArea, @PredioValorM2, @PredioTotalTerreno, @PredioTotalConstruccion, @PredioExcedenteArea, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @PredioFiscalImporte, @PredioUltimoEjericicioPagado, @PredioUltimoPeriodoPagado, @PredioReferencia, @PredioConvenio, @PredioRequerido, @PredioSeleccionado, @PredioVia, @PredioSupHabitacional, @PredioSupComercio, @PredioSupIndustrial, @PredioClasificacion, @PredioZona, @PredioNoCuartos, @PredioAnteriorFiscalImporte, @PredioArticulo, @PredioCUP, @PredioFechaEscritura, @PredioNotario, @PredioFechaAvaluo, @PredioCoordenadaX, @PredioCoordenadaY, @PredioFechaEfecto, @PredioClavePredial, @PredioEjercicio, @PredioTpoAltaPredio, @PredioNoConsecutivo, @PredioNotificacionPaisId, @PredioNotificacionEntFedId, @PredioNotificacionEntFedNom, @PredioNotificacionRegionId, @PredioNotificacionDistritoId, @PredioNotificacionMunicipioId, @PredioNotificacionMunicipioNom, @PredioNotificacionLocalidadId, @PredioNotificacionLocalidadNom, @PredioNotificacionColoniaId, @PredioNotificacionColoniaNom, @PredioNotificacionCP, @PredioNotificacionCalle, @PredioNotificacionNoExt, @PredioNotificacionNoInt, @PredioLocal, @PredioAntiguedadTerreno, @PredioAntiguedadConstruccion, @CveFteMT, @ZonaId, @TipoAvaluoId, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @PosesionId, @UsoId, @TipoDocumentoId, @TopografiaId, @ViaComunicacionId, @InteresSocialId, @CondicionTopograficaId, @CondicionFisicaId, @FraccionamientoId, @CatastroPoblacionId, @DestinoPredioId, @PredioSector, @PredioSubsector, @PredioTpoTenencia, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @RegionId, @ManzanaId, @CvePersona)", GxErrorMask.GX_NOMASK,prmT006M88)
             ,              new CursorDef("T006M89", "UPDATE [ALPREDIO] SET [PredioCveCatastral]=@PredioCveCatastral, [PredioContribuyenteNombre]=@PredioContribuyenteNombre, [PredioContribuyenteColoniaNombre]=@PredioContribuyenteColoniaNombre, [PredioContribuyenteEntidadNombre]=@PredioContribuyenteEntidadNombre, [PredioContribuyenteMunicipioNombre]=@PredioContribuyenteMunicipioNombre, [PredioContribuyenteCalle]=@PredioContribuyenteCalle, [PredioContribuyenteNumExt]=@PredioContribuyenteNumExt, [PredioContribuyenteNumInt]=@PredioContribuyenteNumInt, [PredioAltaFecha]=@PredioAltaFecha, [PredioStatus]=@PredioStatus, [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [PredioNumInt]=@PredioNumInt, [PredioCodigoPostal]=@PredioCodigoPostal, [PredioLote]=@PredioLote, [PredioNivel]=@PredioNivel, [PredioDepartamento]=@PredioDepartamento, [PredioDV]=@PredioDV, [PredioTipo]=@PredioTipo, [PredioExcento]=@PredioExcento, [PredioLugarExpedicion]=@PredioLugarExpedicion, [PredioEscritura]=@PredioEscritura, [PredioFechaExpedicion]=@PredioFechaExpedicion, [PredioNotaria]=@PredioNotaria, [PredioAdeudoImporte]=@PredioAdeudoImporte, [PredioSecCUP]=@PredioSecCUP, [PredioSubSecCUP]=@PredioSubSecCUP, [PredioTipoCUP]=@PredioTipoCUP, [PredioEtapaCUP]=@PredioEtapaCUP, [PredioSeccionCUP]=@PredioSeccionCUP, [PredioManzanaCUP]=@PredioManzanaCUP, [PredioLoteCUP]=@PredioLoteCUP, [PredioDivisionCUP]=@PredioDivisionCUP, [PredioTipoPropiedad]=@PredioTipoPropiedad, [PredioInfraestructuraArea]=@PredioInfraestructuraArea, [PredioAgostaderoArea]=@PredioAgostaderoArea, [PredioArea]=@PredioArea, [PredioValorM2]=@PredioValorM2, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioExcedenteArea]=@PredioExcedenteArea, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioFiscalImporte]=@PredioFiscalImporte, [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado, [PredioReferencia]=@PredioReferencia, [PredioConvenio]=@PredioConvenio, [PredioRequerido]=@PredioRequerido, [PredioSeleccionado]=@PredioSeleccionado, [PredioVia]=@PredioVia, [PredioSupHabitacional]=@PredioSupHabitacional, [PredioSupComercio]=@PredioSupComercio, [PredioSupIndustrial]=@PredioSupIndustrial, [PredioClasificacion]=@PredioClasificacion, [PredioZona]=@PredioZona, [PredioNoCuartos]=@PredioNoCuartos, [PredioAnteriorFiscalImporte]=@PredioAnteriorFiscalImporte, [PredioArticulo]=@PredioArticulo, [PredioCUP]=@PredioCUP, [PredioFechaEscritura]=@PredioFechaEscritura, [PredioNotario]=@PredioNotario, [PredioFechaAvaluo]=@PredioFechaAvaluo, [PredioCoordenadaX]=@PredioCoordenadaX, [PredioCoordenadaY]=@PredioCoordenadaY, [PredioFechaEfecto]=@PredioFechaEfecto, [PredioClavePredial]=@PredioClavePredial, [PredioEjercicio]=@PredioEjercicio, [PredioTpoAltaPredio]=@PredioTpoAltaPredio, [PredioNoConsecutivo]=@PredioNoConsecutivo, [PredioNotificacionPaisId]=@PredioNotificacionPaisId, [PredioNotificacionEntFedId]=@PredioNotificacionEntFedId, [PredioNotificacionEntFedNom]=@PredioNotificacionEntFedNom, [PredioNotificacionRegionId]=@PredioNotificacionRegionId, [PredioNotificacionDistritoId]=@PredioNotificacionDistritoId, [PredioNotificacionMunicipioId]=@PredioNotificacionMunicipioId, [PredioNotificacionMunicipioNom]=@PredioNotificacionMunicipioNom, [PredioNotificacionLocalidadId]=@PredioNotificacionLocalidadId, [PredioNotificacionLocalidadNom]=@PredioNotificacionLocalidadNom, [PredioNotificacionColoniaId]=@PredioNotificacionColoniaId, [PredioNotificacionColoniaNom]=@PredioNotificacionColoniaNom, [PredioNotificacionCP]=@PredioNotificacionCP, [PredioNotificacionCalle]=@PredioNotificacionCalle, [PredioNotificacionNoExt]=@PredioNotificacionNoExt, [PredioNotificacionNoInt]=@PredioNotificacionNoInt, [PredioLocal]=@PredioLocal, [PredioAntiguedadTerreno]=@PredioAntiguedadTerreno, [PredioAntiguedadConstruccion]=@PredioAntiguedadConstruccion, [ZonaId]=@ZonaId, [TipoAvaluoId]=@TipoAvaluoId, [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [EstadoFisicoId]=@EstadoFisicoId, [PosesionId]=@PosesionId, [UsoId]=@UsoId, [TipoDocumentoId]=@TipoDocumentoId, [TopografiaId]=@TopografiaId, [ViaComunicacionId]=@ViaComunicacionId, [InteresSocialId]=@InteresSocialId, [CondicionTopograficaId]=@CondicionTopograficaId, [CondicionFisicaId]=@CondicionFisicaId, [FraccionamientoId]=@FraccionamientoId, [CatastroPoblacionId]=@CatastroPoblacionId, [DestinoPredioId]=@DestinoPredioId, [PredioSector]=@PredioSector, [PredioSubsector]=@PredioSubsector, [PredioTpoTenencia]=@PredioTpoTenencia, [PredioPaisId]=@PredioPaisId, [PredioEntidadFederativaId]=@PredioEntidadFederativaId, [PredioRegionId]=@PredioRegionId, [PredioDistritoId]=@PredioDistritoId, [PredioMunicipioId]=@PredioMunicipioId, [PredioLocalidadId]=@PredioLocalidadId, [PredioColoniaId]=@PredioColoniaId, [RegionId]=@RegionId, [ManzanaId]=@ManzanaId, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT006M89)
             ,              new CursorDef("T006M90", "DELETE FROM [ALPREDIO]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT006M90)
             ,              new CursorDef("T006M91", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa",true, GxErrorMask.GX_NOMASK, false, this,prmT006M91,1, 0,true,false )
             ,              new CursorDef("T006M92", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio",true, GxErrorMask.GX_NOMASK, false, this,prmT006M92,1, 0,true,false )
             ,              new CursorDef("T006M93", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad",true, GxErrorMask.GX_NOMASK, false, this,prmT006M93,1, 0,true,false )
             ,              new CursorDef("T006M94", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia",true, GxErrorMask.GX_NOMASK, false, this,prmT006M94,1, 0,true,false )
             ,              new CursorDef("T006M95", "SELECT [CveMunicipio], [CveLocalidad], [RFCPersona], [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M95,1, 0,true,false )
             ,              new CursorDef("T006M96", "SELECT [DestinoPredioNombre] FROM [ALDESTINOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [DestinoPredioId] = @DestinoPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M96,1, 0,true,false )
             ,              new CursorDef("T006M97", "SELECT [RegimenPropiedadNombre] FROM [ALREGIMENPROPIEDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M97,1, 0,true,false )
             ,              new CursorDef("T006M98", "SELECT [TenenciaNombre] FROM [ALTENENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M98,1, 0,true,false )
             ,              new CursorDef("T006M99", "SELECT [EstadoFisicoNombre] FROM [ALESTADOFISICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M99,1, 0,true,false )
             ,              new CursorDef("T006M100", "SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @UsoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M100,1, 0,true,false )
             ,              new CursorDef("T006M101", "SELECT [PosesionNombre] FROM [ALPOSESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PosesionId] = @PosesionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M101,1, 0,true,false )
             ,              new CursorDef("T006M102", "SELECT [TipoAvaluoNombre] FROM [ALTIPOAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoAvaluoId] = @TipoAvaluoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M102,1, 0,true,false )
             ,              new CursorDef("T006M103", "SELECT [FraccionamientoNombre] FROM [ALFRACCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FraccionamientoId] = @FraccionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M103,1, 0,true,false )
             ,              new CursorDef("T006M104", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M104,1, 0,true,false )
             ,              new CursorDef("T006M105", "SELECT [TopografiaNombre] FROM [ALTOPOGRAFIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TopografiaId] = @TopografiaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M105,1, 0,true,false )
             ,              new CursorDef("T006M106", "SELECT [ViaComunicacionNombre] FROM [ALVIACOMUNICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ViaComunicacionId] = @ViaComunicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M106,1, 0,true,false )
             ,              new CursorDef("T006M107", "SELECT [InteresSocialNombre] FROM [ALINTERESSOCIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [InteresSocialId] = @InteresSocialId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M107,1, 0,true,false )
             ,              new CursorDef("T006M108", "SELECT [CondicionTopograficaNombre] FROM [ALCONDICIONTOPOGRAFICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionTopograficaId] = @CondicionTopograficaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M108,1, 0,true,false )
             ,              new CursorDef("T006M109", "SELECT [CondicionFisicaNombre] FROM [ALCONDICIONFISICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M109,1, 0,true,false )
             ,              new CursorDef("T006M110", "SELECT [CatastroPoblacionNombre] FROM [ALCATASTROPOBLACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M110,1, 0,true,false )
             ,              new CursorDef("T006M111", "SELECT [TiposTenenciasDesc] FROM [ALTIPOSTENENCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposTenenciasId] = @TiposTenenciasId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M111,1, 0,true,false )
             ,              new CursorDef("T006M112", "SELECT [SectorDescripcion] FROM [ALSECTOR] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @SectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M112,1, 0,true,false )
             ,              new CursorDef("T006M113", "SELECT [SubSectorDescripcion] FROM [ALSUBSECTORWEB] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SectorId] = @SectorId AND [SubSectorId] = @SubSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M113,1, 0,true,false )
             ,              new CursorDef("T006M114", "SELECT TOP 1 [CveFteMT] FROM [ALPREDIOBITACORAHABILITA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M114,1, 0,true,true )
             ,              new CursorDef("T006M115", "SELECT TOP 1 [CveFteMT] FROM [ALSCREAOBLIGACIONESPREDIOBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M115,1, 0,true,true )
             ,              new CursorDef("T006M116", "SELECT TOP 1 [CveFteMT] FROM [ALSCREAOBLIGACIONESPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M116,1, 0,true,true )
             ,              new CursorDef("T006M117", "SELECT TOP 1 [CveFteMT] FROM [ALCONSTANCIASPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M117,1, 0,true,true )
             ,              new CursorDef("T006M118", "SELECT TOP 1 [CveFteMT] FROM [ALMODIFICAREDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M118,1, 0,true,true )
             ,              new CursorDef("T006M119", "SELECT TOP 1 [CveFteMT] FROM [ALSPAGOPREDIALPASEBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M119,1, 0,true,true )
             ,              new CursorDef("T006M120", "SELECT TOP 1 [CveFteMT] FROM [AL23PREDIOEDOCUENTABASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M120,1, 0,true,true )
             ,              new CursorDef("T006M121", "SELECT TOP 1 [CveFteMT] FROM [AL23SOLICITUDDATOSESCRITURALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPredioDatosEscId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M121,1, 0,true,true )
             ,              new CursorDef("T006M122", "SELECT TOP 1 [CveFteMT] FROM [ALBITACORAHISTORICOPASESPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M122,1, 0,true,true )
             ,              new CursorDef("T006M123", "SELECT TOP 1 [CveFteMT] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M123,1, 0,true,true )
             ,              new CursorDef("T006M124", "SELECT TOP 1 [CveFteMT] FROM [ALCONSTANCIANOADEUDOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M124,1, 0,true,true )
             ,              new CursorDef("T006M125", "SELECT TOP 1 [CveFteMT] FROM [AL23PREDIOCOLINDANCIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M125,1, 0,true,true )
             ,              new CursorDef("T006M126", "SELECT TOP 1 [CveFteMT] FROM [AL23SOLICITUDAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M126,1, 0,true,true )
             ,              new CursorDef("T006M127", "SELECT TOP 1 [CveFteMT] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M127,1, 0,true,true )
             ,              new CursorDef("T006M128", "SELECT TOP 1 [CveFteMT] FROM [ALSDEVOLUCIONESZALVIREX] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M128,1, 0,true,true )
             ,              new CursorDef("T006M129", "SELECT TOP 1 [CveFteMT] FROM [ALSCUOTAMINIMA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M129,1, 0,true,true )
             ,              new CursorDef("T006M130", "SELECT TOP 1 [CveFteMT] FROM [ALSMODIFICACIONPREDIOGTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M130,1, 0,true,true )
             ,              new CursorDef("T006M131", "SELECT TOP 1 [CveFteMT] FROM [ALSMODIFICACIONADEUDOSMASIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M131,1, 0,true,true )
             ,              new CursorDef("T006M132", "SELECT TOP 1 [CveFteMT] FROM [ALRECBASURAEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M132,1, 0,true,true )
             ,              new CursorDef("T006M133", "SELECT TOP 1 [CveFteMT] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M133,1, 0,true,true )
             ,              new CursorDef("T006M134", "SELECT TOP 1 [CveFteMT] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M134,1, 0,true,true )
             ,              new CursorDef("T006M135", "SELECT TOP 1 [CveFteMT] FROM [ALSMODIFICACIONSTATUSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M135,1, 0,true,true )
             ,              new CursorDef("T006M136", "SELECT TOP 1 [CveFteMT] FROM [ALSMODIFICACIONIMPORTE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M136,1, 0,true,true )
             ,              new CursorDef("T006M137", "SELECT TOP 1 [CveFteMT] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M137,1, 0,true,true )
             ,              new CursorDef("T006M138", "SELECT TOP 1 [CveFteMT] FROM [ALPREDIOHISTORICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M138,1, 0,true,true )
             ,              new CursorDef("T006M139", "SELECT TOP 1 [CveFteMT] FROM [ALPREDIOVALUOCATASTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M139,1, 0,true,true )
             ,              new CursorDef("T006M140", "SELECT TOP 1 [CveFteMT] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M140,1, 0,true,true )
             ,              new CursorDef("T006M141", "SELECT TOP 1 [CveFteMT] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialPrimerPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M141,1, 0,true,true )
             ,              new CursorDef("T006M142", "SELECT TOP 1 [CveFteMT] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaPagosPredialSegundoPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M142,1, 0,true,true )
             ,              new CursorDef("T006M143", "SELECT TOP 1 [CveFteMT] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M143,1, 0,true,true )
             ,              new CursorDef("T006M144", "SELECT TOP 1 [CveFteMT] FROM [ALPREDIONOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M144,1, 0,true,true )
             ,              new CursorDef("T006M145", "SELECT TOP 1 [CveFteMT] FROM [ALSCONSTANCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M145,1, 0,true,true )
             ,              new CursorDef("T006M146", "SELECT TOP 1 [CveFteMT] FROM [ALSMODIFICACIONDATOSCATASTALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M146,1, 0,true,true )
             ,              new CursorDef("T006M147", "SELECT TOP 1 [CveFteMT] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STransferenciaCobroPredialPrimerPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M147,1, 0,true,true )
             ,              new CursorDef("T006M148", "SELECT TOP 1 [CveFteMT] FROM [ALSTRASNFERENCIACOBROPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [STrasnferenciaCobroPredialSegundoPredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M148,1, 0,true,true )
             ,              new CursorDef("T006M149", "SELECT TOP 1 [CveFteMT] FROM [ALSCEDULASCATASTRALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M149,1, 0,true,true )
             ,              new CursorDef("T006M150", "SELECT TOP 1 [CveFteMT] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M150,1, 0,true,true )
             ,              new CursorDef("T006M151", "SELECT TOP 1 [CveFteMT] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M151,1, 0,true,true )
             ,              new CursorDef("T006M152", "SELECT TOP 1 [CveFteMT] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M152,1, 0,true,true )
             ,              new CursorDef("T006M153", "SELECT TOP 1 [CveFteMT] FROM [ALMOVEDOPRE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M153,1, 0,true,true )
             ,              new CursorDef("T006M154", "SELECT TOP 1 [CveFteMT] FROM [ALSCAMBIOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006M154,1, 0,true,true )
             ,              new CursorDef("T006M155", "SELECT [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M155,1, 0,true,false )
             ,              new CursorDef("T006M156", "SELECT T1.[PredioTomo], T1.[PredioRegistroFecha], T2.[ZonaRegistralNombre], T1.[ZonaRegistralId] FROM ([ALPREDIOREGISTROPUBLICO] T1 WITH (NOLOCK) LEFT JOIN [ALZONAREGISTRAL] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ZonaRegistralId] = T1.[ZonaRegistralId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[PredioNumeroRegistro] = @PredioNumeroRegistro ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioNumeroRegistro]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M156,1, 0,true,false )
             ,              new CursorDef("T006M157", "SELECT [ZonaRegistralNombre] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M157,1, 0,true,false )
             ,              new CursorDef("T006M158", "SELECT [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro",true, GxErrorMask.GX_NOMASK, false, this,prmT006M158,1, 0,true,true )
             ,              new CursorDef("T006M159", "INSERT INTO [ALPREDIOREGISTROPUBLICO]([PredioId], [PredioNumeroRegistro], [PredioTomo], [PredioRegistroFecha], [CveFteMT], [ZonaRegistralId]) VALUES(@PredioId, @PredioNumeroRegistro, @PredioTomo, @PredioRegistroFecha, @CveFteMT, @ZonaRegistralId)", GxErrorMask.GX_NOMASK,prmT006M159)
             ,              new CursorDef("T006M160", "UPDATE [ALPREDIOREGISTROPUBLICO] SET [PredioTomo]=@PredioTomo, [PredioRegistroFecha]=@PredioRegistroFecha, [ZonaRegistralId]=@ZonaRegistralId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro", GxErrorMask.GX_NOMASK,prmT006M160)
             ,              new CursorDef("T006M161", "DELETE FROM [ALPREDIOREGISTROPUBLICO]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro", GxErrorMask.GX_NOMASK,prmT006M161)
             ,              new CursorDef("T006M162", "SELECT [ZonaRegistralNombre] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M162,1, 0,true,false )
             ,              new CursorDef("T006M163", "SELECT [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioNumeroRegistro]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M163,1, 0,true,false )
             ,              new CursorDef("T006M164", "SELECT T2.[TipoSueloNombre], T1.[PredioTerrenoArea], T1.[PredioTerrenoUnitarioImporte], T1.[TipoSueloId] FROM ([ALPREDIOTERRENOS] T1 WITH (NOLOCK) LEFT JOIN [ALTIPOSUELO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoSueloId] = T1.[TipoSueloId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[PredioNoTipoSuelo] = @PredioNoTipoSuelo ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioNoTipoSuelo]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M164,1, 0,true,false )
             ,              new CursorDef("T006M165", "SELECT [TipoSueloNombre] FROM [ALTIPOSUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoSueloId] = @TipoSueloId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M165,1, 0,true,false )
             ,              new CursorDef("T006M166", "SELECT [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo",true, GxErrorMask.GX_NOMASK, false, this,prmT006M166,1, 0,true,true )
             ,              new CursorDef("T006M167", "INSERT INTO [ALPREDIOTERRENOS]([PredioId], [PredioNoTipoSuelo], [PredioTerrenoArea], [PredioTerrenoUnitarioImporte], [CveFteMT], [TipoSueloId]) VALUES(@PredioId, @PredioNoTipoSuelo, @PredioTerrenoArea, @PredioTerrenoUnitarioImporte, @CveFteMT, @TipoSueloId)", GxErrorMask.GX_NOMASK,prmT006M167)
             ,              new CursorDef("T006M168", "UPDATE [ALPREDIOTERRENOS] SET [PredioTerrenoArea]=@PredioTerrenoArea, [PredioTerrenoUnitarioImporte]=@PredioTerrenoUnitarioImporte, [TipoSueloId]=@TipoSueloId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo", GxErrorMask.GX_NOMASK,prmT006M168)
             ,              new CursorDef("T006M169", "DELETE FROM [ALPREDIOTERRENOS]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo", GxErrorMask.GX_NOMASK,prmT006M169)
             ,              new CursorDef("T006M170", "SELECT [TipoSueloNombre] FROM [ALTIPOSUELO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoSueloId] = @TipoSueloId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M170,1, 0,true,false )
             ,              new CursorDef("T006M171", "SELECT [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioNoTipoSuelo]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M171,1, 0,true,false )
             ,              new CursorDef("T006M172", "SELECT T1.[PredioCalleFrente], T1.[PredioCalleProfundidad] FROM [ALPREDIOCALLES] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[CalleId] = @CalleId ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[CalleId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M172,1, 0,true,false )
             ,              new CursorDef("T006M173", "SELECT [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M173,1, 0,true,true )
             ,              new CursorDef("T006M174", "INSERT INTO [ALPREDIOCALLES]([PredioId], [PredioCalleFrente], [PredioCalleProfundidad], [CveFteMT], [CalleId]) VALUES(@PredioId, @PredioCalleFrente, @PredioCalleProfundidad, @CveFteMT, @CalleId)", GxErrorMask.GX_NOMASK,prmT006M174)
             ,              new CursorDef("T006M175", "UPDATE [ALPREDIOCALLES] SET [PredioCalleFrente]=@PredioCalleFrente, [PredioCalleProfundidad]=@PredioCalleProfundidad  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId", GxErrorMask.GX_NOMASK,prmT006M175)
             ,              new CursorDef("T006M176", "DELETE FROM [ALPREDIOCALLES]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId", GxErrorMask.GX_NOMASK,prmT006M176)
             ,              new CursorDef("T006M177", "SELECT [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [CalleId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M177,1, 0,true,false )
             ,              new CursorDef("T006M178", "SELECT T2.[EsquinaNombre], T2.[EsquinaAreaIncremento], T1.[EsquinaId] FROM ([ALPREDIOESQUINAS] T1 WITH (NOLOCK) LEFT JOIN [ALESQUINA] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EsquinaId] = T1.[EsquinaId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[PredioEsquina] = @PredioEsquina ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioEsquina]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M178,1, 0,true,false )
             ,              new CursorDef("T006M179", "SELECT [EsquinaNombre], [EsquinaAreaIncremento] FROM [ALESQUINA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EsquinaId] = @EsquinaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M179,1, 0,true,false )
             ,              new CursorDef("T006M180", "SELECT [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina",true, GxErrorMask.GX_NOMASK, false, this,prmT006M180,1, 0,true,true )
             ,              new CursorDef("T006M181", "INSERT INTO [ALPREDIOESQUINAS]([PredioId], [PredioEsquina], [CveFteMT], [EsquinaId]) VALUES(@PredioId, @PredioEsquina, @CveFteMT, @EsquinaId)", GxErrorMask.GX_NOMASK,prmT006M181)
             ,              new CursorDef("T006M182", "UPDATE [ALPREDIOESQUINAS] SET [EsquinaId]=@EsquinaId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina", GxErrorMask.GX_NOMASK,prmT006M182)
             ,              new CursorDef("T006M183", "DELETE FROM [ALPREDIOESQUINAS]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina", GxErrorMask.GX_NOMASK,prmT006M183)
             ,              new CursorDef("T006M184", "SELECT [EsquinaNombre], [EsquinaAreaIncremento] FROM [ALESQUINA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EsquinaId] = @EsquinaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M184,1, 0,true,false )
             ,              new CursorDef("T006M185", "SELECT [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioEsquina]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M185,1, 0,true,false )
             ,              new CursorDef("T006M186", "SELECT T2.[TipoConstruccionNombre], T3.[EstadoConstruccionNombre], T4.[TerminacionNombre], T1.[PredioConstruccionArea], T1.[PredioConstruccionAntiguedad], T1.[PredioEtiquetaImporte], T1.[TipoConstruccionId], T1.[EstadoConstruccionId], T1.[TerminacionId] FROM ((([ALPREDIOCONSTRUCCIONES] T1 WITH (NOLOCK) LEFT JOIN [ALTIPOCONSTRUCCION] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoConstruccionId] = T1.[TipoConstruccionId]) LEFT JOIN [ALESTADOCONSTRUCCION] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstadoConstruccionId] = T1.[EstadoConstruccionId]) LEFT JOIN [ALTERMINACION] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[TerminacionId] = T1.[TerminacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[PredioEtiqueta] = @PredioEtiqueta ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioEtiqueta]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M186,1, 0,true,false )
             ,              new CursorDef("T006M187", "SELECT [TipoConstruccionNombre] FROM [ALTIPOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoConstruccionId] = @TipoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M187,1, 0,true,false )
             ,              new CursorDef("T006M188", "SELECT [EstadoConstruccionNombre] FROM [ALESTADOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoConstruccionId] = @EstadoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M188,1, 0,true,false )
             ,              new CursorDef("T006M189", "SELECT [TerminacionNombre] FROM [ALTERMINACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TerminacionId] = @TerminacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M189,1, 0,true,false )
             ,              new CursorDef("T006M190", "SELECT [CveFteMT], [PredioId], [PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta",true, GxErrorMask.GX_NOMASK, false, this,prmT006M190,1, 0,true,true )
             ,              new CursorDef("T006M191", "INSERT INTO [ALPREDIOCONSTRUCCIONES]([PredioId], [PredioEtiqueta], [PredioConstruccionArea], [PredioConstruccionAntiguedad], [PredioEtiquetaImporte], [CveFteMT], [TipoConstruccionId], [EstadoConstruccionId], [TerminacionId]) VALUES(@PredioId, @PredioEtiqueta, @PredioConstruccionArea, @PredioConstruccionAntiguedad, @PredioEtiquetaImporte, @CveFteMT, @TipoConstruccionId, @EstadoConstruccionId, @TerminacionId)", GxErrorMask.GX_NOMASK,prmT006M191)
             ,              new CursorDef("T006M192", "UPDATE [ALPREDIOCONSTRUCCIONES] SET [PredioConstruccionArea]=@PredioConstruccionArea, [PredioConstruccionAntiguedad]=@PredioConstruccionAntiguedad, [PredioEtiquetaImporte]=@PredioEtiquetaImporte, [TipoConstruccionId]=@TipoConstruccionId, [EstadoConstruccionId]=@EstadoConstruccionId, [TerminacionId]=@TerminacionId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta", GxErrorMask.GX_NOMASK,prmT006M192)
             ,              new CursorDef("T006M193", "DELETE FROM [ALPREDIOCONSTRUCCIONES]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta", GxErrorMask.GX_NOMASK,prmT006M193)
             ,              new CursorDef("T006M194", "SELECT [TipoConstruccionNombre] FROM [ALTIPOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoConstruccionId] = @TipoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M194,1, 0,true,false )
             ,              new CursorDef("T006M195", "SELECT [EstadoConstruccionNombre] FROM [ALESTADOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoConstruccionId] = @EstadoConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M195,1, 0,true,false )
             ,              new CursorDef("T006M196", "SELECT [TerminacionNombre] FROM [ALTERMINACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TerminacionId] = @TerminacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006M196,1, 0,true,false )
             ,              new CursorDef("T006M197", "SELECT [CveFteMT], [PredioId], [PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioEtiqueta]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M197,1, 0,true,false )
             ,              new CursorDef("T006M198", "SELECT T2.[NombreCompletoPersona], T2.[RFCPersona] FROM ([ALPREDIOZALVIREXMANCOMUNADOPREDIO] T1 WITH (NOLOCK) LEFT JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[MancomunadosPredioCvePersona]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[MancomunadosPredioCvePersona] = @MancomunadosPredioCvePersona ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[MancomunadosPredioCvePersona]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M198,1, 0,true,false )
             ,              new CursorDef("T006M199", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M199,1, 0,true,false )
             ,              new CursorDef("T006M200", "SELECT [CveFteMT], [PredioId], [MancomunadosPredioCvePersona] FROM [ALPREDIOZALVIREXMANCOMUNADOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [MancomunadosPredioCvePersona] = @MancomunadosPredioCvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M200,1, 0,true,true )
             ,              new CursorDef("T006M201", "INSERT INTO [ALPREDIOZALVIREXMANCOMUNADOPREDIO]([PredioId], [CveFteMT], [MancomunadosPredioCvePersona]) VALUES(@PredioId, @CveFteMT, @MancomunadosPredioCvePersona)", GxErrorMask.GX_NOMASK,prmT006M201)
             ,              new CursorDef("T006M202", "DELETE FROM [ALPREDIOZALVIREXMANCOMUNADOPREDIO]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [MancomunadosPredioCvePersona] = @MancomunadosPredioCvePersona", GxErrorMask.GX_NOMASK,prmT006M202)
             ,              new CursorDef("T006M203", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M203,1, 0,true,false )
             ,              new CursorDef("T006M204", "SELECT [CveFteMT], [PredioId], [MancomunadosPredioCvePersona] FROM [ALPREDIOZALVIREXMANCOMUNADOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [MancomunadosPredioCvePersona]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M204,1, 0,true,false )
             ,              new CursorDef("T006M205", "SELECT T2.[NombreCompletoPersona], T1.[COPropietarioPredioPorcentaje], T1.[COPropietarioPredioTpoPropietario], T2.[DireccionPersona], T2.[RFCPersona] FROM ([ALPREDIOZALVIREXCOPROPIETARIOPREDIO] T1 WITH (NOLOCK) LEFT JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[COPropietarioPredioCvePersona]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[COPropietarioPredioCvePersona] = @COPropietarioPredioCvePersona ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[COPropietarioPredioCvePersona]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M205,1, 0,true,false )
             ,              new CursorDef("T006M206", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M206,1, 0,true,false )
             ,              new CursorDef("T006M207", "SELECT [CveFteMT], [PredioId], [COPropietarioPredioCvePersona] FROM [ALPREDIOZALVIREXCOPROPIETARIOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [COPropietarioPredioCvePersona] = @COPropietarioPredioCvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M207,1, 0,true,true )
             ,              new CursorDef("T006M208", "INSERT INTO [ALPREDIOZALVIREXCOPROPIETARIOPREDIO]([PredioId], [COPropietarioPredioPorcentaje], [COPropietarioPredioTpoPropietario], [CveFteMT], [COPropietarioPredioCvePersona]) VALUES(@PredioId, @COPropietarioPredioPorcentaje, @COPropietarioPredioTpoPropietario, @CveFteMT, @COPropietarioPredioCvePersona)", GxErrorMask.GX_NOMASK,prmT006M208)
             ,              new CursorDef("T006M209", "UPDATE [ALPREDIOZALVIREXCOPROPIETARIOPREDIO] SET [COPropietarioPredioPorcentaje]=@COPropietarioPredioPorcentaje, [COPropietarioPredioTpoPropietario]=@COPropietarioPredioTpoPropietario  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [COPropietarioPredioCvePersona] = @COPropietarioPredioCvePersona", GxErrorMask.GX_NOMASK,prmT006M209)
             ,              new CursorDef("T006M210", "DELETE FROM [ALPREDIOZALVIREXCOPROPIETARIOPREDIO]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [COPropietarioPredioCvePersona] = @COPropietarioPredioCvePersona", GxErrorMask.GX_NOMASK,prmT006M210)
             ,              new CursorDef("T006M211", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M211,1, 0,true,false )
             ,              new CursorDef("T006M212", "SELECT [CveFteMT], [PredioId], [COPropietarioPredioCvePersona] FROM [ALPREDIOZALVIREXCOPROPIETARIOPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [COPropietarioPredioCvePersona]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M212,1, 0,true,false )
             ,              new CursorDef("T006M213", "SELECT T2.[NombreCompletoPersona], T1.[USUFructuariosPredioPorcentaje], T1.[USUFructuariosPredioNudaPorcentaje], T2.[RFCPersona] FROM ([ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO] T1 WITH (NOLOCK) LEFT JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[USUFructuariosPredioCvePersona]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[USUFructuariosPredioCvePersona] = @USUFructuariosPredioCvePersona ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[USUFructuariosPredioCvePersona]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M213,1, 0,true,false )
             ,              new CursorDef("T006M214", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M214,1, 0,true,false )
             ,              new CursorDef("T006M215", "SELECT [CveFteMT], [PredioId], [USUFructuariosPredioCvePersona] FROM [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [USUFructuariosPredioCvePersona] = @USUFructuariosPredioCvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M215,1, 0,true,true )
             ,              new CursorDef("T006M216", "INSERT INTO [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO]([PredioId], [USUFructuariosPredioPorcentaje], [USUFructuariosPredioNudaPorcentaje], [CveFteMT], [USUFructuariosPredioCvePersona]) VALUES(@PredioId, @USUFructuariosPredioPorcentaje, @USUFructuariosPredioNudaPorcentaje, @CveFteMT, @USUFructuariosPredioCvePersona)", GxErrorMask.GX_NOMASK,prmT006M216)
             ,              new CursorDef("T006M217", "UPDATE [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO] SET [USUFructuariosPredioPorcentaje]=@USUFructuariosPredioPorcentaje, [USUFructuariosPredioNudaPorcentaje]=@USUFructuariosPredioNudaPorcentaje  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [USUFructuariosPredioCvePersona] = @USUFructuariosPredioCvePersona", GxErrorMask.GX_NOMASK,prmT006M217)
             ,              new CursorDef("T006M218", "DELETE FROM [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [USUFructuariosPredioCvePersona] = @USUFructuariosPredioCvePersona", GxErrorMask.GX_NOMASK,prmT006M218)
             ,              new CursorDef("T006M219", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006M219,1, 0,true,false )
             ,              new CursorDef("T006M220", "SELECT [CveFteMT], [PredioId], [USUFructuariosPredioCvePersona] FROM [ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [USUFructuariosPredioCvePersona]",true, GxErrorMask.GX_NOMASK, false, this,prmT006M220,1, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Each buf slot is a one-element typed
    /// array owned by the caller; the value goes in element 0, which is how the caller sees it
    /// after the call. The cast must match the array the caller put in that slot, or
    /// InvalidCastException is thrown. Column numbers passed to rslt start at 1.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The write cursors return no rows and have no case here. For them, and for any unknown
       // number, buf is left untouched.
       switch ( cursor )
       {
             // Locked usufructuary read: the two shares only; the key is not returned.
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                return;
             // Unlocked read: the same two shares, plus the person key in buf[2].
             case 1 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Person name and RFC, each followed by its null flag. A caller must test the flag,
             // not the string, to tell a NULL column apart.
             case 2 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Locked co-owner read: the share and owner type; the owner type carries no null
             // flag.
             case 3 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Unlocked co-owner read, which adds the person key in buf[2].
             case 4 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Person name, address and RFC, with a null flag after each.
             case 5 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
             // Locked mancomunado read: the row's three key columns, with PredioId read by getLong
             // because it is Decimal 16,0.
             case 6 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Unlocked mancomunado read: the person key only.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Mancomunado person name and RFC with null flags.
             case 8 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Locked construction read: area, age (SmallInt, so a short), amount and the three
             // catalog ids. The label is not returned.
             case 9 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             // Unlocked construction read: the same six values, plus the label in buf[6].
             case 10 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                return;
             // Construction type, state and finish names (cursors 11 to 13), with no null flag.
             case 11 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 12 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 13 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Locked corner read: EsquinaId only.
             case 14 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Unlocked corner read: label in buf[0] and EsquinaId in buf[1].
             case 15 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Corner catalog: the name, and EsquinaAreaIncremento as a decimal in buf[1].
             case 16 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                return;
             // Locked street read: frontage and depth.
             case 17 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                return;
             // Unlocked street read, which adds CalleId as a long in buf[2].
             case 18 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             // Locked land read: area, unit amount and TipoSueloId.
             case 19 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Unlocked land read, with PredioNoTipoSuelo first as a short, so every later slot
             // sits one place on.
             case 20 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 21 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Locked registry read: PredioTomo as a short, the date via getGXDate, and
             // ZonaRegistralId.
             case 22 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Unlocked registry read, which adds the registry number as a long in buf[3].
             case 23 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
             case 24 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Locked parcel read (T006M27). It fills the same 118 columns as cursor 26, each at
             // buf[column - 1] and ending with CvePersona in buf[117]. It stores no null flags and
             // no key columns; in this helper only cursor 26 reports whether these columns are
             // NULL.
             case 25 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((String[]) buf[9])[0] = rslt.getVarchar(10);
                ((String[]) buf[10])[0] = rslt.getVarchar(11);
                ((String[]) buf[11])[0] = rslt.getVarchar(12);
                ((String[]) buf[12])[0] = rslt.getVarchar(13);
                ((int[]) buf[13])[0] = rslt.getInt(14);
                ((int[]) buf[14])[0] = rslt.getInt(15);
                ((short[]) buf[15])[0] = rslt.getShort(16);
                ((short[]) buf[16])[0] = rslt.getShort(17);
                ((short[]) buf[17])[0] = rslt.getShort(18);
                ((String[]) buf[18])[0] = rslt.getVarchar(19);
                ((short[]) buf[19])[0] = rslt.getShort(20);
                ((String[]) buf[20])[0] = rslt.getVarchar(21);
                ((long[]) buf[21])[0] = rslt.getLong(22);
                ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                ((short[]) buf[23])[0] = rslt.getShort(24);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                ((String[]) buf[25])[0] = rslt.getVarchar(26);
                ((String[]) buf[26])[0] = rslt.getVarchar(27);
                ((String[]) buf[27])[0] = rslt.getVarchar(28);
                ((String[]) buf[28])[0] = rslt.getVarchar(29);
                ((String[]) buf[29])[0] = rslt.getVarchar(30);
                ((String[]) buf[30])[0] = rslt.getVarchar(31);
                ((String[]) buf[31])[0] = rslt.getVarchar(32);
                ((String[]) buf[32])[0] = rslt.getVarchar(33);
                ((String[]) buf[33])[0] = rslt.getVarchar(34);
                ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                ((short[]) buf[40])[0] = rslt.getShort(41);
                ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                ((short[]) buf[45])[0] = rslt.getShort(46);
                ((short[]) buf[46])[0] = rslt.getShort(47);
                ((int[]) buf[47])[0] = rslt.getInt(48);
                ((String[]) buf[48])[0] = rslt.getVarchar(49);
                ((String[]) buf[49])[0] = rslt.getVarchar(50);
                ((String[]) buf[50])[0] = rslt.getVarchar(51);
                ((String[]) buf[51])[0] = rslt.getVarchar(52);
                ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                ((int[]) buf[55])[0] = rslt.getInt(56);
                ((int[]) buf[56])[0] = rslt.getInt(57);
                ((short[]) buf[57])[0] = rslt.getShort(58);
                ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                ((String[]) buf[59])[0] = rslt.getVarchar(60);
                ((String[]) buf[60])[0] = rslt.getVarchar(61);
                ((DateTime[]) buf[61])[0] = rslt.getGXDate(62);
                ((short[]) buf[62])[0] = rslt.getShort(63);
                ((DateTime[]) buf[63])[0] = rslt.getGXDate(64);
                ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                ((String[]) buf[66])[0] = rslt.getVarchar(67);
                ((String[]) buf[67])[0] = rslt.getVarchar(68);
                ((short[]) buf[68])[0] = rslt.getShort(69);
                ((String[]) buf[69])[0] = rslt.getVarchar(70);
                ((int[]) buf[70])[0] = rslt.getInt(71);
                ((String[]) buf[71])[0] = rslt.getVarchar(72);
                ((String[]) buf[72])[0] = rslt.getVarchar(73);
                ((String[]) buf[73])[0] = rslt.getVarchar(74);
                ((String[]) buf[74])[0] = rslt.getVarchar(75);
                ((String[]) buf[75])[0] = rslt.getVarchar(76);
                ((String[]) buf[76])[0] = rslt.getVarchar(77);
                ((String[]) buf[77])[0] = rslt.getVarchar(78);
                ((String[]) buf[78])[0] = rslt.getVarchar(79);
                ((String[]) buf[79])[0] = rslt.getVarchar(80);
                ((String[]) buf[80])[0] = rslt.getVarchar(81);
                ((String[]) buf[81])[0] = rslt.getVarchar(82);
                ((int[]) buf[82])[0] = rslt.getInt(83);
                ((String[]) buf[83])[0] = rslt.getVarchar(84);
                ((String[]) buf[84])[0] = rslt.getVarchar(85);
                ((String[]) buf[85])[0] = rslt.getVarchar(86);
                ((String[]) buf[86])[0] = rslt.getVarchar(87);
                ((DateTime[]) buf[87])[0] = rslt.getGXDate(88);
                ((DateTime[]) buf[88])[0] = rslt.getGXDate(89);
                ((short[]) buf[89])[0] = rslt.getShort(90);
                ((int[]) buf[90])[0] = rslt.getInt(91);
                ((int[]) buf[91])[0] = rslt.getInt(92);
                ((int[]) buf[92])[0] = rslt.getInt(93);
                ((int[]) buf[93])[0] = rslt.getInt(94);
                ((int[]) buf[94])[0] = rslt.getInt(95);
                ((int[]) buf[95])[0] = rslt.getInt(96);
                ((int[]) buf[96])[0] = rslt.getInt(97);
                ((int[]) buf[97])[0] = rslt.getInt(98);
                ((int[]) buf[98])[0] = rslt.getInt(99);
                ((int[]) buf[99])[0] = rslt.getInt(100);
                ((int[]) buf[100])[0] = rslt.getInt(101);
                ((int[]) buf[101])[0] = rslt.getInt(102);
                ((int[]) buf[102])[0] = rslt.getInt(103);
                ((int[]) buf[103])[0] = rslt.getInt(104);
                ((int[]) buf[104])[0] = rslt.getInt(105);
                ((short[]) buf[105])[0] = rslt.getShort(106);
                ((short[]) buf[106])[0] = rslt.getShort(107);
                ((int[]) buf[107])[0] = rslt.getInt(108);
                ((String[]) buf[108])[0] = rslt.getVarchar(109);
                ((String[]) buf[109])[0] = rslt.getVarchar(110);
                ((String[]) buf[110])[0] = rslt.getVarchar(111);
                ((String[]) buf[111])[0] = rslt.getVarchar(112);
                ((String[]) buf[112])[0] = rslt.getVarchar(113);
                ((String[]) buf[113])[0] = rslt.getVarchar(114);
                ((String[]) buf[114])[0] = rslt.getVarchar(115);
                ((short[]) buf[115])[0] = rslt.getShort(116);
                ((short[]) buf[116])[0] = rslt.getShort(117);
                ((int[]) buf[117])[0] = rslt.getInt(118);
                return;
             // Unlocked parcel read (T006M28). buf[0] to buf[117] hold columns 1 to 118 in order.
             // Then come the null flags of columns 70 to 89 in buf[118] to buf[137], column 119
             // (CveFteMT) in buf[138], and the flags of columns 106 to 108 in buf[139] to
             // buf[141]. Column 120 (PredioId) goes in buf[142], and the flags of columns 3 to 5,
             // 7, 8, 26 to 34, 45 to 47 and 51 to 69 fill buf[143] to buf[178]. For example, the
             // flag of PredioSecCUP, column 26, is buf[148]. The flagged columns are the ones the
             // insert and update can set to NULL.
             case 26 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((String[]) buf[9])[0] = rslt.getVarchar(10);
                ((String[]) buf[10])[0] = rslt.getVarchar(11);
                ((String[]) buf[11])[0] = rslt.getVarchar(12);
                ((String[]) buf[12])[0] = rslt.getVarchar(13);
                ((int[]) buf[13])[0] = rslt.getInt(14);
                ((int[]) buf[14])[0] = rslt.getInt(15);
                ((short[]) buf[15])[0] = rslt.getShort(16);
                ((short[]) buf[16])[0] = rslt.getShort(17);
                ((short[]) buf[17])[0] = rslt.getShort(18);
                ((String[]) buf[18])[0] = rslt.getVarchar(19);
                ((short[]) buf[19])[0] = rslt.getShort(20);
                ((String[]) buf[20])[0] = rslt.getVarchar(21);
                ((long[]) buf[21])[0] = rslt.getLong(22);
                ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                ((short[]) buf[23])[0] = rslt.getShort(24);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                ((String[]) buf[25])[0] = rslt.getVarchar(26);
                ((String[]) buf[26])[0] = rslt.getVarchar(27);
                ((String[]) buf[27])[0] = rslt.getVarchar(28);
                ((String[]) buf[28])[0] = rslt.getVarchar(29);
                ((String[]) buf[29])[0] = rslt.getVarchar(30);
                ((String[]) buf[30])[0] = rslt.getVarchar(31);
                ((String[]) buf[31])[0] = rslt.getVarchar(32);
                ((String[]) buf[32])[0] = rslt.getVarchar(33);
                ((String[]) buf[33])[0] = rslt.getVarchar(34);
                ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                ((short[]) buf[40])[0] = rslt.getShort(41);
                ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                ((short[]) buf[45])[0] = rslt.getShort(46);
                ((short[]) buf[46])[0] = rslt.getShort(47);
                ((int[]) buf[47])[0] = rslt.getInt(48);
                ((String[]) buf[48])[0] = rslt.getVarchar(49);
                ((String[]) buf[49])[0] = rslt.getVarchar(50);
                ((String[]) buf[50])[0] = rslt.getVarchar(51);
                ((String[]) buf[51])[0] = rslt.getVarchar(52);
                ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                ((int[]) buf[55])[0] = rslt.getInt(56);
                ((int[]) buf[56])[0] = rslt.getInt(57);
                ((short[]) buf[57])[0] = rslt.getShort(58);
                ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                ((String[]) buf[59])[0] = rslt.getVarchar(60);
                ((String[]) buf[60])[0] = rslt.getVarchar(61);
                ((DateTime[]) buf[61])[0] = rslt.getGXDate(62);
                ((short[]) buf[62])[0] = rslt.getShort(63);
                ((DateTime[]) buf[63])[0] = rslt.getGXDate(64);
                ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                ((String[]) buf[66])[0] = rslt.getVarchar(67);
                ((String[]) buf[67])[0] = rslt.getVarchar(68);
                ((short[]) buf[68])[0] = rslt.getShort(69);
                ((String[]) buf[69])[0] = rslt.getVarchar(70);
                ((int[]) buf[70])[0] = rslt.getInt(71);
                ((String[]) buf[71])[0] = rslt.getVarchar(72);
                ((String[]) buf[72])[0] = rslt.getVarchar(73);
                ((String[]) buf[73])[0] = rslt.getVarchar(74);
                ((String[]) buf[74])[0] = rslt.getVarchar(75);
                ((String[]) buf[75])[0] = rslt.getVarchar(76);
                ((String[]) buf[76])[0] = rslt.getVarchar(77);
                ((String[]) buf[77])[0] = rslt.getVarchar(78);
                ((String[]) buf[78])[0] = rslt.getVarchar(79);
                ((String[]) buf[79])[0] = rslt.getVarchar(80);
                ((String[]) buf[80])[0] = rslt.getVarchar(81);
                ((String[]) buf[81])[0] = rslt.getVarchar(82);
                ((int[]) buf[82])[0] = rslt.getInt(83);
                ((String[]) buf[83])[0] = rslt.getVarchar(84);
                ((String[]) buf[84])[0] = rslt.getVarchar(85);
                ((String[]) buf[85])[0] = rslt.getVarchar(86);
                ((String[]) buf[86])[0] = rslt.getVarchar(87);
                ((DateTime[]) buf[87])[0] = rslt.getGXDate(88);
                ((DateTime[]) buf[88])[0] = rslt.getGXDate(89);
                ((short[]) buf[89])[0] = rslt.getShort(90);
                ((int[]) buf[90])[0] = rslt.getInt(91);
                ((int[]) buf[91])[0] = rslt.getInt(92);
                ((int[]) buf[92])[0] = rslt.getInt(93);
                ((int[]) buf[93])[0] = rslt.getInt(94);
                ((int[]) buf[94])[0] = rslt.getInt(95);
                ((int[]) buf[95])[0] = rslt.getInt(96);
                ((int[]) buf[96])[0] = rslt.getInt(97);
                ((int[]) buf[97])[0] = rslt.getInt(98);
                ((int[]) buf[98])[0] = rslt.getInt(99);
                ((int[]) buf[99])[0] = rslt.getInt(100);
                ((int[]) buf[100])[0] = rslt.getInt(101);
                ((int[]) buf[101])[0] = rslt.getInt(102);
                ((int[]) buf[102])[0] = rslt.getInt(103);
                ((int[]) buf[103])[0] = rslt.getInt(104);
                ((int[]) buf[104])[0] = rslt.getInt(105);
                ((short[]) buf[105])[0] = rslt.getShort(106);
                ((short[]) buf[106])[0] = rslt.getShort(107);
                ((int[]) buf[107])[0] = rslt.getInt(108);
                ((String[]) buf[108])[0] = rslt.getVarchar(109);
                ((String[]) buf[109])[0] = rslt.getVarchar(110);
                ((String[]) buf[110])[0] = rslt.getVarchar(111);
                ((String[]) buf[111])[0] = rslt.getVarchar(112);
                ((String[]) buf[112])[0] = rslt.getVarchar(113);
                ((String[]) buf[113])[0] = rslt.getVarchar(114);
                ((String[]) buf[114])[0] = rslt.getVarchar(115);
                ((short[]) buf[115])[0] = rslt.getShort(116);
                ((short[]) buf[116])[0] = rslt.getShort(117);
                ((int[]) buf[117])[0] = rslt.getInt(118);
                ((bool[]) buf[118])[0] = rslt.wasNull(70);
                ((bool[]) buf[119])[0] = rslt.wasNull(71);
                ((bool[]) buf[120])[0] = rslt.wasNull(72);
                ((bool[]) buf[121])[0] = rslt.wasNull(73);
                ((bool[]) buf[122])[0] = rslt.wasNull(74);
                ((bool[]) buf[123])[0] = rslt.wasNull(75);
                ((bool[]) buf[124])[0] = rslt.wasNull(76);
                ((bool[]) buf[125])[0] = rslt.wasNull(77);
                ((bool[]) buf[126])[0] = rslt.wasNull(78);
                ((bool[]) buf[127])[0] = rslt.wasNull(79);
                ((bool[]) buf[128])[0] = rslt.wasNull(80);
                ((bool[]) buf[129])[0] = rslt.wasNull(81);
                ((bool[]) buf[130])[0] = rslt.wasNull(82);
                ((bool[]) buf[131])[0] = rslt.wasNull(83);
                ((bool[]) buf[132])[0] = rslt.wasNull(84);
                ((bool[]) buf[133])[0] = rslt.wasNull(85);
                ((bool[]) buf[134])[0] = rslt.wasNull(86);
                ((bool[]) buf[135])[0] = rslt.wasNull(87);
                ((bool[]) buf[136])[0] = rslt.wasNull(88);
                ((bool[]) buf[137])[0] = rslt.wasNull(89);
                ((String[]) buf[138])[0] = rslt.getVarchar(119);
                ((bool[]) buf[139])[0] = rslt.wasNull(106);
                ((bool[]) buf[140])[0] = rslt.wasNull(107);
                ((bool[]) buf[141])[0] = rslt.wasNull(108);
                ((long[]) buf[142])[0] = rslt.getLong(120);
                ((bool[]) buf[143])[0] = rslt.wasNull(3);
                ((bool[]) buf[144])[0] = rslt.wasNull(4);
                ((bool[]) buf[145])[0] = rslt.wasNull(5);
                ((bool[]) buf[146])[0] = rslt.wasNull(7);
                ((bool[]) buf[147])[0] = rslt.wasNull(8);
                ((bool[]) buf[148])[0] = rslt.wasNull(26);
                ((bool[]) buf[149])[0] = rslt.wasNull(27);
                ((bool[]) buf[150])[0] = rslt.wasNull(28);
                ((bool[]) buf[151])[0] = rslt.wasNull(29);
                ((bool[]) buf[152])[0] = rslt.wasNull(30);
                ((bool[]) buf[153])[0] = rslt.wasNull(31);
                ((bool[]) buf[154])[0] = rslt.wasNull(32);
                ((bool[]) buf[155])[0] = rslt.wasNull(33);
                ((bool[]) buf[156])[0] = rslt.wasNull(34);
                ((bool[]) buf[157])[0] = rslt.wasNull(45);
                ((bool[]) buf[158])[0] = rslt.wasNull(46);
                ((bool[]) buf[159])[0] = rslt.wasNull(47);
                ((bool[]) buf[160])[0] = rslt.wasNull(51);
                ((bool[]) buf[161])[0] = rslt.wasNull(52);
                ((bool[]) buf[162])[0] = rslt.wasNull(53);
                ((bool[]) buf[163])[0] = rslt.wasNull(54);
                ((bool[]) buf[164])[0] = rslt.wasNull(55);
                ((bool[]) buf[165])[0] = rslt.wasNull(56);
                ((bool[]) buf[166])[0] = rslt.wasNull(57);
                ((bool[]) buf[167])[0] = rslt.wasNull(58);
                ((bool[]) buf[168])[0] = rslt.wasNull(59);
                ((bool[]) buf[169])[0] = rslt.wasNull(60);
                ((bool[]) buf[170])[0] = rslt.wasNull(61);
                ((bool[]) buf[171])[0] = rslt.wasNull(62);
                ((bool[]) buf[172])[0] = rslt.wasNull(63);
                ((bool[]) buf[173])[0] = rslt.wasNull(64);
                ((bool[]) buf[174])[0] = rslt.wasNull(65);
                ((bool[]) buf[175])[0] = rslt.wasNull(66);
                ((bool[]) buf[176])[0] = rslt.wasNull(67);
                ((bool[]) buf[177])[0] = rslt.wasNull(68);
                ((bool[]) buf[178])[0] = rslt.wasNull(69);
                return;
             // Cursors 27 to 41 return one catalog name each, with no null flag.
             case 27 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 28 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 29 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 30 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 31 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 32 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 33 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 34 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 35 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 36 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 37 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 38 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 39 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 40 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 41 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Cursors 42 to 48 (Sector, SubSector, TiposTenencias and the four place names) flag
             // their single column.
             case 42 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 43 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 44 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 45 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 46 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 47 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 48 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Region and manzana probes return only CveFteMT; whether a row came back is the
             // result.
             case 49 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 50 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Person lookup for the parcel: CveMunicipio and CveLocalidad with flags, then RFC
             // and name in buf[4] and buf[5] with no flags.
             case 51 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                return;
             case 52 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 53 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Joined parcel read (T006M56). Unlike cursor 26, each null flag sits right after its
             // value, so slot and column numbers part early. Column 1 goes to buf[0] with its flag
             // in buf[1], and column 2 goes to buf[2]. The last column, 144 (PredioEjercicio),
             // goes to buf[210] with its flag in buf[211]. The catalog ids of columns 22 to 36
             // carry no flags and land in buf[41] to buf[55]. The person's CveMunicipio and
             // CveLocalidad (columns 50 and 51) are flagged, while the person's RFC and name
             // (columns 74 and 75) go to buf[107] and buf[108] with no flag. The place names of
             // columns 62 to 65 and the descriptions of columns 140, 142 and 143 are flagged. The
             // catalog names from the other joins are not flagged.
             case 54 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((String[]) buf[6])[0] = rslt.getVarchar(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((String[]) buf[8])[0] = rslt.getVarchar(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((String[]) buf[10])[0] = rslt.getVarchar(6);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((String[]) buf[12])[0] = rslt.getVarchar(7);
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((String[]) buf[14])[0] = rslt.getVarchar(8);
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                ((String[]) buf[16])[0] = rslt.getVarchar(9);
                ((bool[]) buf[17])[0] = rslt.wasNull(9);
                ((String[]) buf[18])[0] = rslt.getVarchar(10);
                ((bool[]) buf[19])[0] = rslt.wasNull(10);
                ((String[]) buf[20])[0] = rslt.getVarchar(11);
                ((bool[]) buf[21])[0] = rslt.wasNull(11);
                ((String[]) buf[22])[0] = rslt.getVarchar(12);
                ((bool[]) buf[23])[0] = rslt.wasNull(12);
                ((String[]) buf[24])[0] = rslt.getVarchar(13);
                ((bool[]) buf[25])[0] = rslt.wasNull(13);
                ((int[]) buf[26])[0] = rslt.getInt(14);
                ((bool[]) buf[27])[0] = rslt.wasNull(14);
                ((String[]) buf[28])[0] = rslt.getVarchar(15);
                ((bool[]) buf[29])[0] = rslt.wasNull(15);
                ((String[]) buf[30])[0] = rslt.getVarchar(16);
                ((bool[]) buf[31])[0] = rslt.wasNull(16);
                ((String[]) buf[32])[0] = rslt.getVarchar(17);
                ((bool[]) buf[33])[0] = rslt.wasNull(17);
                ((String[]) buf[34])[0] = rslt.getVarchar(18);
                ((bool[]) buf[35])[0] = rslt.wasNull(18);
                ((DateTime[]) buf[36])[0] = rslt.getGXDate(19);
                ((bool[]) buf[37])[0] = rslt.wasNull(19);
                ((DateTime[]) buf[38])[0] = rslt.getGXDate(20);
                ((bool[]) buf[39])[0] = rslt.wasNull(20);
                ((short[]) buf[40])[0] = rslt.getShort(21);
                ((int[]) buf[41])[0] = rslt.getInt(22);
                ((int[]) buf[42])[0] = rslt.getInt(23);
                ((int[]) buf[43])[0] = rslt.getInt(24);
                ((int[]) buf[44])[0] = rslt.getInt(25);
                ((int[]) buf[45])[0] = rslt.getInt(26);
                ((int[]) buf[46])[0] = rslt.getInt(27);
                ((int[]) buf[47])[0] = rslt.getInt(28);
                ((int[]) buf[48])[0] = rslt.getInt(29);
                ((int[]) buf[49])[0] = rslt.getInt(30);
                ((int[]) buf[50])[0] = rslt.getInt(31);
                ((int[]) buf[51])[0] = rslt.getInt(32);
                ((int[]) buf[52])[0] = rslt.getInt(33);
                ((int[]) buf[53])[0] = rslt.getInt(34);
                ((int[]) buf[54])[0] = rslt.getInt(35);
                ((int[]) buf[55])[0] = rslt.getInt(36);
                ((short[]) buf[56])[0] = rslt.getShort(37);
                ((bool[]) buf[57])[0] = rslt.wasNull(37);
                ((short[]) buf[58])[0] = rslt.getShort(38);
                ((bool[]) buf[59])[0] = rslt.wasNull(38);
                ((int[]) buf[60])[0] = rslt.getInt(39);
                ((bool[]) buf[61])[0] = rslt.wasNull(39);
                ((String[]) buf[62])[0] = rslt.getVarchar(40);
                ((String[]) buf[63])[0] = rslt.getVarchar(41);
                ((String[]) buf[64])[0] = rslt.getVarchar(42);
                ((String[]) buf[65])[0] = rslt.getVarchar(43);
                ((String[]) buf[66])[0] = rslt.getVarchar(44);
                ((String[]) buf[67])[0] = rslt.getVarchar(45);
                ((String[]) buf[68])[0] = rslt.getVarchar(46);
                ((short[]) buf[69])[0] = rslt.getShort(47);
                ((short[]) buf[70])[0] = rslt.getShort(48);
                ((int[]) buf[71])[0] = rslt.getInt(49);
                ((String[]) buf[72])[0] = rslt.getVarchar(50);
                ((bool[]) buf[73])[0] = rslt.wasNull(50);
                ((String[]) buf[74])[0] = rslt.getVarchar(51);
                ((bool[]) buf[75])[0] = rslt.wasNull(51);
                ((String[]) buf[76])[0] = rslt.getVarchar(52);
                ((String[]) buf[77])[0] = rslt.getVarchar(53);
                ((String[]) buf[78])[0] = rslt.getVarchar(54);
                ((bool[]) buf[79])[0] = rslt.wasNull(54);
                ((String[]) buf[80])[0] = rslt.getVarchar(55);
                ((bool[]) buf[81])[0] = rslt.wasNull(55);
                ((String[]) buf[82])[0] = rslt.getVarchar(56);
                ((bool[]) buf[83])[0] = rslt.wasNull(56);
                ((String[]) buf[84])[0] = rslt.getVarchar(57);
                ((String[]) buf[85])[0] = rslt.getVarchar(58);
                ((bool[]) buf[86])[0] = rslt.wasNull(58);
                ((String[]) buf[87])[0] = rslt.getVarchar(59);
                ((bool[]) buf[88])[0] = rslt.wasNull(59);
                ((DateTime[]) buf[89])[0] = rslt.getGXDate(60);
                ((String[]) buf[90])[0] = rslt.getVarchar(61);
                ((String[]) buf[91])[0] = rslt.getVarchar(62);
                ((bool[]) buf[92])[0] = rslt.wasNull(62);
                ((String[]) buf[93])[0] = rslt.getVarchar(63);
                ((bool[]) buf[94])[0] = rslt.wasNull(63);
                ((String[]) buf[95])[0] = rslt.getVarchar(64);
                ((bool[]) buf[96])[0] = rslt.wasNull(64);
                ((String[]) buf[97])[0] = rslt.getVarchar(65);
                ((bool[]) buf[98])[0] = rslt.wasNull(65);
                ((String[]) buf[99])[0] = rslt.getVarchar(66);
                ((String[]) buf[100])[0] = rslt.getVarchar(67);
                ((String[]) buf[101])[0] = rslt.getVarchar(68);
                ((int[]) buf[102])[0] = rslt.getInt(69);
                ((int[]) buf[103])[0] = rslt.getInt(70);
                ((short[]) buf[104])[0] = rslt.getShort(71);
                ((short[]) buf[105])[0] = rslt.getShort(72);
                ((short[]) buf[106])[0] = rslt.getShort(73);
                ((String[]) buf[107])[0] = rslt.getVarchar(74);
                ((String[]) buf[108])[0] = rslt.getVarchar(75);
                ((String[]) buf[109])[0] = rslt.getVarchar(76);
                ((String[]) buf[110])[0] = rslt.getVarchar(77);
                ((String[]) buf[111])[0] = rslt.getVarchar(78);
                ((String[]) buf[112])[0] = rslt.getVarchar(79);
                ((String[]) buf[113])[0] = rslt.getVarchar(80);
                ((String[]) buf[114])[0] = rslt.getVarchar(81);
                ((String[]) buf[115])[0] = rslt.getVarchar(82);
                ((String[]) buf[116])[0] = rslt.getVarchar(83);
                ((String[]) buf[117])[0] = rslt.getVarchar(84);
                ((short[]) buf[118])[0] = rslt.getShort(85);
                ((String[]) buf[119])[0] = rslt.getVarchar(86);
                ((String[]) buf[120])[0] = rslt.getVarchar(87);
                ((long[]) buf[121])[0] = rslt.getLong(88);
                ((DateTime[]) buf[122])[0] = rslt.getGXDate(89);
                ((short[]) buf[123])[0] = rslt.getShort(90);
                ((decimal[]) buf[124])[0] = rslt.getDecimal(91);
                ((String[]) buf[125])[0] = rslt.getVarchar(92);
                ((bool[]) buf[126])[0] = rslt.wasNull(92);
                ((String[]) buf[127])[0] = rslt.getVarchar(93);
                ((bool[]) buf[128])[0] = rslt.wasNull(93);
                ((String[]) buf[129])[0] = rslt.getVarchar(94);
                ((bool[]) buf[130])[0] = rslt.wasNull(94);
                ((String[]) buf[131])[0] = rslt.getVarchar(95);
                ((bool[]) buf[132])[0] = rslt.wasNull(95);
                ((String[]) buf[133])[0] = rslt.getVarchar(96);
                ((bool[]) buf[134])[0] = rslt.wasNull(96);
                ((String[]) buf[135])[0] = rslt.getVarchar(97);
                ((bool[]) buf[136])[0] = rslt.wasNull(97);
                ((String[]) buf[137])[0] = rslt.getVarchar(98);
                ((bool[]) buf[138])[0] = rslt.wasNull(98);
                ((String[]) buf[139])[0] = rslt.getVarchar(99);
                ((bool[]) buf[140])[0] = rslt.wasNull(99);
                ((String[]) buf[141])[0] = rslt.getVarchar(100);
                ((bool[]) buf[142])[0] = rslt.wasNull(100);
                ((decimal[]) buf[143])[0] = rslt.getDecimal(101);
                ((decimal[]) buf[144])[0] = rslt.getDecimal(102);
                ((String[]) buf[145])[0] = rslt.getVarchar(103);
                ((String[]) buf[146])[0] = rslt.getVarchar(104);
                ((decimal[]) buf[147])[0] = rslt.getDecimal(105);
                ((decimal[]) buf[148])[0] = rslt.getDecimal(106);
                ((decimal[]) buf[149])[0] = rslt.getDecimal(107);
                ((decimal[]) buf[150])[0] = rslt.getDecimal(108);
                ((String[]) buf[151])[0] = rslt.getVarchar(109);
                ((short[]) buf[152])[0] = rslt.getShort(110);
                ((String[]) buf[153])[0] = rslt.getVarchar(111);
                ((String[]) buf[154])[0] = rslt.getVarchar(112);
                ((decimal[]) buf[155])[0] = rslt.getDecimal(113);
                ((decimal[]) buf[156])[0] = rslt.getDecimal(114);
                ((decimal[]) buf[157])[0] = rslt.getDecimal(115);
                ((decimal[]) buf[158])[0] = rslt.getDecimal(116);
                ((bool[]) buf[159])[0] = rslt.wasNull(116);
                ((short[]) buf[160])[0] = rslt.getShort(117);
                ((bool[]) buf[161])[0] = rslt.wasNull(117);
                ((short[]) buf[162])[0] = rslt.getShort(118);
                ((bool[]) buf[163])[0] = rslt.wasNull(118);
                ((String[]) buf[164])[0] = rslt.getVarchar(119);
                ((int[]) buf[165])[0] = rslt.getInt(120);
                ((String[]) buf[166])[0] = rslt.getVarchar(121);
                ((String[]) buf[167])[0] = rslt.getVarchar(122);
                ((String[]) buf[168])[0] = rslt.getVarchar(123);
                ((bool[]) buf[169])[0] = rslt.wasNull(123);
                ((String[]) buf[170])[0] = rslt.getVarchar(124);
                ((bool[]) buf[171])[0] = rslt.wasNull(124);
                ((decimal[]) buf[172])[0] = rslt.getDecimal(125);
                ((bool[]) buf[173])[0] = rslt.wasNull(125);
                ((decimal[]) buf[174])[0] = rslt.getDecimal(126);
                ((bool[]) buf[175])[0] = rslt.wasNull(126);
                ((decimal[]) buf[176])[0] = rslt.getDecimal(127);
                ((bool[]) buf[177])[0] = rslt.wasNull(127);
                ((int[]) buf[178])[0] = rslt.getInt(128);
                ((bool[]) buf[179])[0] = rslt.wasNull(128);
                ((int[]) buf[180])[0] = rslt.getInt(129);
                ((bool[]) buf[181])[0] = rslt.wasNull(129);
                ((short[]) buf[182])[0] = rslt.getShort(130);
                ((bool[]) buf[183])[0] = rslt.wasNull(130);
                ((decimal[]) buf[184])[0] = rslt.getDecimal(131);
                ((bool[]) buf[185])[0] = rslt.wasNull(131);
                ((String[]) buf[186])[0] = rslt.getVarchar(132);
                ((bool[]) buf[187])[0] = rslt.wasNull(132);
                ((String[]) buf[188])[0] = rslt.getVarchar(133);
                ((bool[]) buf[189])[0] = rslt.wasNull(133);
                ((DateTime[]) buf[190])[0] = rslt.getGXDate(134);
                ((bool[]) buf[191])[0] = rslt.wasNull(134);
                ((short[]) buf[192])[0] = rslt.getShort(135);
                ((bool[]) buf[193])[0] = rslt.wasNull(135);
                ((DateTime[]) buf[194])[0] = rslt.getGXDate(136);
                ((bool[]) buf[195])[0] = rslt.wasNull(136);
                ((decimal[]) buf[196])[0] = rslt.getDecimal(137);
                ((bool[]) buf[197])[0] = rslt.wasNull(137);
                ((decimal[]) buf[198])[0] = rslt.getDecimal(138);
                ((bool[]) buf[199])[0] = rslt.wasNull(138);
                ((String[]) buf[200])[0] = rslt.getVarchar(139);
                ((bool[]) buf[201])[0] = rslt.wasNull(139);
                ((String[]) buf[202])[0] = rslt.getVarchar(140);
                ((bool[]) buf[203])[0] = rslt.wasNull(140);
                ((String[]) buf[204])[0] = rslt.getVarchar(141);
                ((bool[]) buf[205])[0] = rslt.wasNull(141);
                ((String[]) buf[206])[0] = rslt.getVarchar(142);
                ((bool[]) buf[207])[0] = rslt.wasNull(142);
                ((String[]) buf[208])[0] = rslt.getVarchar(143);
                ((bool[]) buf[209])[0] = rslt.wasNull(143);
                ((short[]) buf[210])[0] = rslt.getShort(144);
                ((bool[]) buf[211])[0] = rslt.wasNull(144);
                return;
             // Duplicate-key probe: only CveFteMT of the other parcel, if any.
             case 55 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Cursors 56 to 70 return one catalog name each, with no null flag.
             case 56 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 57 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 58 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 59 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 60 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 61 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 62 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 63 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 64 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 65 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 66 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 67 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 68 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 69 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 70 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Cursors 71 to 73 (Sector, SubSector, TiposTenencias) flag their name.
             case 71 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 72 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 73 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Region and manzana probes (cursors 74 and 75): CveFteMT only.
             case 74 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 75 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Person lookup with municipality and locality, laid out like case 51.
             case 76 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                return;
             case 77 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 78 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Region and manzana probes with nullable codes (cursors 77 and 78): CveFteMT only.
             case 79 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 80 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Place names (cursors 79 to 82), each flagged.
             case 81 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 82 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Parcel key probe: CveFteMT and PredioId as a long.
             case 83 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // Next parcel: its CveFteMT in buf[0] and PredioId in buf[1]. The CveFteMT can differ
             // from the one searched from.
             case 84 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // Previous parcel, laid out like case 84.
             case 85 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // Place names (cursors 89 to 92), flagged. Cursors 86 to 88 are writes and have no
             // case.
             case 89 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 90 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 91 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 92 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Person lookup with municipality and locality, laid out like case 51.
             case 93 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((String[]) buf[5])[0] = rslt.getVarchar(4);
                return;
             // Cursors 94 to 108 return one catalog name each, with no null flag.
             case 94 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 95 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 96 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 97 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 98 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 99 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 100 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 101 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 102 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 103 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 104 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 105 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 106 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 107 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 108 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Cursors 109 to 111 (TiposTenencias, Sector, SubSector) flag their name.
             case 109 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 110 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 111 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cursors 112 to 152 read only CveFteMT. A row means the probed table holds a row for
             // this parcel.
             case 112 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 113 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 114 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 115 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 116 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 117 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 118 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 119 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 120 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 121 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 122 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 123 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 124 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 125 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 126 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 127 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 128 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 129 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 130 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 131 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 132 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 133 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 134 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 135 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 136 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 137 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 138 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 139 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 140 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 141 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 142 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 143 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 144 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 145 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 146 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 147 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 148 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 149 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 150 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 151 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 152 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Parcel scan: each row's CveFteMT and PredioId.
             case 153 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // Joined registry read: tomo, date, zone name in buf[2] with no flag even though the
             // LEFT JOIN can make it NULL, and zone id.
             case 154 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 155 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Registry key probe: CveFteMT, PredioId and the number, both ids read as long.
             case 156 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             case 160 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Registry key scan, laid out like case 156.
             case 161 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             // Joined land read: soil type name, area, unit amount and TipoSueloId, with no flag
             // on the name.
             case 162 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 163 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Land key probe: the land number comes back as a short in buf[2].
             case 164 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             case 168 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Land key scan, laid out like case 164.
             case 169 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // Street read: frontage and depth only.
             case 170 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                return;
             // Street key probe: CalleId as a long in buf[2].
             case 171 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             // Street key scan, laid out like case 171.
             case 175 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             // Joined corner read: name, increment and EsquinaId.
             case 176 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             case 177 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                return;
             // Corner key probe: the label as a string in buf[2].
             case 178 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             case 182 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                return;
             // Corner key scan, laid out like case 178.
             case 183 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Joined construction read: three catalog names with no flags, then area, age, amount
             // and the three ids.
             case 184 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
             case 185 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 186 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 187 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Construction key probe: the label as a string in buf[2].
             case 188 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             case 192 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 193 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 194 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Construction key scan, laid out like case 188.
             case 195 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Joined mancomunado read: name and RFC, flagged because the LEFT JOIN yields NULL
             // when the person is missing.
             case 196 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             case 197 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Mancomunado key probe: the person key as an int in buf[2].
             case 198 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             case 201 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Mancomunado key scan, laid out like case 198.
             case 202 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Joined co-owner read: name flagged, then share and owner type without flags, then
             // address and RFC flagged.
             case 203 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((String[]) buf[6])[0] = rslt.getVarchar(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                return;
             case 204 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
             // Co-owner key probe.
             case 205 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             case 209 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((String[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
             case 210 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // Joined usufructuary read: name flagged, the two shares in buf[2] and buf[3], and
             // RFC flagged.
             case 211 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             case 212 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Usufructuary key probe.
             case 213 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             case 217 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             case 218 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
       }
    }

    /// <summary>
    /// Binds the values in parms to the placeholders of the given cursor's statement, by 1-based
    /// position. Every unboxing cast must match the boxed type exactly: string for codes, long for
    /// Decimal 16,0 ids, int for Int, short for SmallInt, decimal for Decimal 18,2 and DateTime for
    /// dates. A mismatch throws InvalidCastException before anything runs.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // A cursor number with no case binds nothing. That is right for cursor 153, whose statement
       // has no placeholders.
       switch ( cursor )
       {
             // Usufructuary key: CveFteMT as a string, PredioId unboxed as long and the person key
             // as int. A PredioId boxed as int throws InvalidCastException here.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Person key: CveFteMT and CvePersona as int.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Construction key: the label goes in third, as a string.
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Corner key: PredioEsquina goes in as a string.
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Street key: CalleId is unboxed as long, like PredioId.
             case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             // Land key: PredioNoTipoSuelo is unboxed as short.
             case 19 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Registry key: the registry number is unboxed as long.
             case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 23 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 24 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Parcel key for the locked and unlocked parcel reads.
             case 25 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 26 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Catalog lookups 27 to 41: CveFteMT and an int id, never NULL.
             case 27 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 28 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 29 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 30 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 31 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 32 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 33 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 34 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 35 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 36 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 37 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 38 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 39 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 40 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 41 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Sector lookup with a nullable id (cursor 42). parms[1] is the null flag and
             // parms[2] the value. With the flag set, the statement compares SectorId = NULL,
             // which under SQL Server's default ANSI_NULLS setting matches no row, so the lookup
             // returns nothing.
             case 42 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[2]);
                }
                return;
             // Subsector lookup. Both parts of the key may be NULL, each with its own flag:
             // parameter 2 comes from parms[1] and parms[2], and parameter 3 from parms[3] and
             // parms[4]. A NULL in either part matches no row.
             case 43 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
                }
                return;
             // TiposTenencias lookup with a nullable Int id, bound from parms[2] when parms[1] is
             // false.
             case 44 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
             // Place lookups take only string codes and no CveFteMT; the number of codes grows
             // from two to seven down the chain.
             case 45 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 46 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                return;
             case 47 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                return;
             case 48 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                return;
             // Region probe with all values present: ZonaId and RegionId as short, and the two
             // codes as strings.
             case 49 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
             // Manzana probe: the two codes, then RegionId and ManzanaId as short.
             case 50 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
             case 51 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Region probe with a nullable municipality and locality (cursor 52). The layout is
             // CveFteMT in parms[0], ZonaId in parms[1], a flag and value for CveMunicipio in
             // parms[2] and parms[3], and for CveLocalidad in parms[4] and parms[5], then RegionId
             // in parms[6]. A NULL code means no region row matches.
             case 52 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 4 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[5]);
                }
                stmt.SetParameter(5, (short)parms[6]);
                return;
             // Manzana probe with the same nullable pair (cursor 53). CveMunicipio uses parms[1]
             // and parms[2], and CveLocalidad parms[3] and parms[4]. RegionId and ManzanaId follow
             // as shorts in parms[5] and parms[6].
             case 53 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[4]);
                }
                stmt.SetParameter(4, (short)parms[5]);
                stmt.SetParameter(5, (short)parms[6]);
                return;
             // Joined parcel read, by key.
             case 54 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Duplicate-key probe: CveFteMT, the catastral key and the parcel's own PredioId.
             // Three positions serve four placeholders because @CveFteMT is used twice.
             case 55 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             // Catalog lookups 56 to 70: CveFteMT and an int id.
             case 56 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 57 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 58 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 59 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 60 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 61 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 62 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 63 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 64 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 65 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 66 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 67 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 68 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 69 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 70 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Sector lookup with a null flag, laid out like case 42.
             case 71 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[2]);
                }
                return;
             case 72 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
                }
                return;
             case 73 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
             // Region probe with non-null codes, like case 49.
             case 74 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
             case 75 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
             case 76 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Region probe with nullable codes, laid out like case 52.
             case 77 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 4 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[5]);
                }
                stmt.SetParameter(5, (short)parms[6]);
                return;
             // Manzana probe with nullable codes, laid out like case 53.
             case 78 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[4]);
                }
                stmt.SetParameter(4, (short)parms[5]);
                stmt.SetParameter(5, (short)parms[6]);
                return;
             case 79 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 80 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                return;
             case 81 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                return;
             case 82 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                return;
             // Parcel key probe.
             case 83 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Next-parcel search from the given key.
             case 84 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Previous-parcel search from the given key.
             case 85 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Insert of a parcel (T006M88). parms puts a bool before each nullable value, so
             // parameter numbers and parms indices drift apart: the 120 parameters use 179 slots
             // because 59 of them are nullable. When a flag is true the value slot after it is
             // skipped, but it must still be present, or every later index shifts by one.
             case 86 :
                // PredioId is parameter 1 here because it leads the INSERT column list. It is
                // unboxed as long, and C# unboxing needs the exact boxed type, so a PredioId boxed
                // as int in this slot throws InvalidCastException.
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                // First flag pair: when parms[3] is true, PredioContribuyenteColoniaNombre is
                // stored as NULL and parms[4] is not read.
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 6 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[8]);
                }
                // Worked offset: parameters 4, 5 and 6 each took a flag and a value (parms[3] to
                // parms[8]). So parameter 7, which is never NULL, is read from parms[9] and not
                // from parms[6].
                stmt.SetParameter(7, (string)parms[9]);
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 8 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 9 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[13]);
                }
                // PredioAltaFecha has no flag and is always sent as a date.
                stmt.SetParameter(10, (DateTime)parms[14]);
                stmt.SetParameter(11, (string)parms[15]);
                stmt.SetParameter(12, (string)parms[16]);
                stmt.SetParameter(13, (string)parms[17]);
                stmt.SetParameter(14, (string)parms[18]);
                stmt.SetParameter(15, (int)parms[19]);
                stmt.SetParameter(16, (int)parms[20]);
                stmt.SetParameter(17, (short)parms[21]);
                stmt.SetParameter(18, (short)parms[22]);
                stmt.SetParameter(19, (short)parms[23]);
                stmt.SetParameter(20, (string)parms[24]);
                stmt.SetParameter(21, (short)parms[25]);
                stmt.SetParameter(22, (string)parms[26]);
                // PredioEscritura is Decimal 16,0 and unboxed as long.
                stmt.SetParameter(23, (long)parms[27]);
                stmt.SetParameter(24, (DateTime)parms[28]);
                stmt.SetParameter(25, (short)parms[29]);
                stmt.SetParameter(26, (decimal)parms[30]);
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 27 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(27, (string)parms[32]);
                }
                if ( (bool)parms[33] )
                {
                   stmt.setNull( 28 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(28, (string)parms[34]);
                }
                if ( (bool)parms[35] )
                {
                   stmt.setNull( 29 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(29, (string)parms[36]);
                }
                if ( (bool)parms[37] )
                {
                   stmt.setNull( 30 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(30, (string)parms[38]);
                }
                if ( (bool)parms[39] )
                {
                   stmt.setNull( 31 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(31, (string)parms[40]);
                }
                if ( (bool)parms[41] )
                {
                   stmt.setNull( 32 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(32, (string)parms[42]);
                }
                if ( (bool)parms[43] )
                {
                   stmt.setNull( 33 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(33, (string)parms[44]);
                }
                if ( (bool)parms[45] )
                {
                   stmt.setNull( 34 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(34, (string)parms[46]);
                }
                if ( (bool)parms[47] )
                {
                   stmt.setNull( 35 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(35, (string)parms[48]);
                }
                // The six areas and totals from PredioInfraestructuraArea to
                // PredioTotalConstruccion are never NULL.
                stmt.SetParameter(36, (decimal)parms[49]);
                stmt.SetParameter(37, (decimal)parms[50]);
                stmt.SetParameter(38, (decimal)parms[51]);
                stmt.SetParameter(39, (decimal)parms[52]);
                stmt.SetParameter(40, (decimal)parms[53]);
                stmt.SetParameter(41, (decimal)parms[54]);
                stmt.SetParameter(42, (short)parms[55]);
                stmt.SetParameter(43, (decimal)parms[56]);
                stmt.SetParameter(44, (decimal)parms[57]);
                stmt.SetParameter(45, (decimal)parms[58]);
                if ( (bool)parms[59] )
                {
                   stmt.setNull( 46 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(46, (decimal)parms[60]);
                }
                if ( (bool)parms[61] )
                {
                   stmt.setNull( 47 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(47, (short)parms[62]);
                }
                if ( (bool)parms[63] )
                {
                   stmt.setNull( 48 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(48, (short)parms[64]);
                }
                stmt.SetParameter(49, (int)parms[65]);
                stmt.SetParameter(50, (string)parms[66]);
                stmt.SetParameter(51, (string)parms[67]);
                if ( (bool)parms[68] )
                {
                   stmt.setNull( 52 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(52, (string)parms[69]);
                }
                if ( (bool)parms[70] )
                {
                   stmt.setNull( 53 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(53, (string)parms[71]);
                }
                if ( (bool)parms[72] )
                {
                   stmt.setNull( 54 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(54, (decimal)parms[73]);
                }
                if ( (bool)parms[74] )
                {
                   stmt.setNull( 55 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(55, (decimal)parms[75]);
                }
                if ( (bool)parms[76] )
                {
                   stmt.setNull( 56 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(56, (decimal)parms[77]);
                }
                if ( (bool)parms[78] )
                {
                   stmt.setNull( 57 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(57, (int)parms[79]);
                }
                if ( (bool)parms[80] )
                {
                   stmt.setNull( 58 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(58, (int)parms[81]);
                }
                if ( (bool)parms[82] )
                {
                   stmt.setNull( 59 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(59, (short)parms[83]);
                }
                if ( (bool)parms[84] )
                {
                   stmt.setNull( 60 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(60, (decimal)parms[85]);
                }
                if ( (bool)parms[86] )
                {
                   stmt.setNull( 61 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(61, (string)parms[87]);
                }
                if ( (bool)parms[88] )
                {
                   stmt.setNull( 62 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(62, (string)parms[89]);
                }
                if ( (bool)parms[90] )
                {
                   stmt.setNull( 63 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(63, (DateTime)parms[91]);
                }
                if ( (bool)parms[92] )
                {
                   stmt.setNull( 64 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(64, (short)parms[93]);
                }
                if ( (bool)parms[94] )
                {
                   stmt.setNull( 65 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(65, (DateTime)parms[95]);
                }
                if ( (bool)parms[96] )
                {
                   stmt.setNull( 66 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(66, (decimal)parms[97]);
                }
                if ( (bool)parms[98] )
                {
                   stmt.setNull( 67 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(67, (decimal)parms[99]);
                }
                if ( (bool)parms[100] )
                {
                   stmt.setNull( 68 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(68, (string)parms[101]);
                }
                if ( (bool)parms[102] )
                {
                   stmt.setNull( 69 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(69, (string)parms[103]);
                }
                if ( (bool)parms[104] )
                {
                   stmt.setNull( 70 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(70, (short)parms[105]);
                }
                if ( (bool)parms[106] )
                {
                   stmt.setNull( 71 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(71, (string)parms[107]);
                }
                if ( (bool)parms[108] )
                {
                   stmt.setNull( 72 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(72, (int)parms[109]);
                }
                if ( (bool)parms[110] )
                {
                   stmt.setNull( 73 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(73, (string)parms[111]);
                }
                if ( (bool)parms[112] )
                {
                   stmt.setNull( 74 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(74, (string)parms[113]);
                }
                if ( (bool)parms[114] )
                {
                   stmt.setNull( 75 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(75, (string)parms[115]);
                }
                if ( (bool)parms[116] )
                {
                   stmt.setNull( 76 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(76, (string)parms[117]);
                }
                if ( (bool)parms[118] )
                {
                   stmt.setNull( 77 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(77, (string)parms[119]);
                }
                if ( (bool)parms[120] )
                {
                   stmt.setNull( 78 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(78, (string)parms[121]);
                }
                if ( (bool)parms[122] )
                {
                   stmt.setNull( 79 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(79, (string)parms[123]);
                }
                if ( (bool)parms[124] )
                {
                   stmt.setNull( 80 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(80, (string)parms[125]);
                }
                if ( (bool)parms[126] )
                {
                   stmt.setNull( 81 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(81, (string)parms[127]);
                }
                if ( (bool)parms[128] )
                {
                   stmt.setNull( 82 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(82, (string)parms[129]);
                }
                if ( (bool)parms[130] )
                {
                   stmt.setNull( 83 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(83, (string)parms[131]);
                }
                if ( (bool)parms[132] )
                {
                   stmt.setNull( 84 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(84, (int)parms[133]);
                }
                if ( (bool)parms[134] )
                {
                   stmt.setNull( 85 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(85, (string)parms[135]);
                }
                if ( (bool)parms[136] )
                {
                   stmt.setNull( 86 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(86, (string)parms[137]);
                }
                if ( (bool)parms[138] )
                {
                   stmt.setNull( 87 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(87, (string)parms[139]);
                }
                if ( (bool)parms[140] )
                {
                   stmt.setNull( 88 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(88, (string)parms[141]);
                }
                if ( (bool)parms[142] )
                {
                   stmt.setNull( 89 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(89, (DateTime)parms[143]);
                }
                if ( (bool)parms[144] )
                {
                   stmt.setNull( 90 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(90, (DateTime)parms[145]);
                }
                // CveFteMT is parameter 91 of the INSERT. It comes from parms[146] because 56 null
                // flags precede it: 91 - 1 + 56 = 146. It is always sent as a value, never as
                // NULL.
                stmt.SetParameter(91, (string)parms[146]);
                stmt.SetParameter(92, (short)parms[147]);
                stmt.SetParameter(93, (int)parms[148]);
                stmt.SetParameter(94, (int)parms[149]);
                stmt.SetParameter(95, (int)parms[150]);
                stmt.SetParameter(96, (int)parms[151]);
                stmt.SetParameter(97, (int)parms[152]);
                stmt.SetParameter(98, (int)parms[153]);
                stmt.SetParameter(99, (int)parms[154]);
                stmt.SetParameter(100, (int)parms[155]);
                stmt.SetParameter(101, (int)parms[156]);
                stmt.SetParameter(102, (int)parms[157]);
                stmt.SetParameter(103, (int)parms[158]);
                stmt.SetParameter(104, (int)parms[159]);
                stmt.SetParameter(105, (int)parms[160]);
                stmt.SetParameter(106, (int)parms[161]);
                stmt.SetParameter(107, (int)parms[162]);
                // Of the parcel's foreign keys, only PredioSector, PredioSubsector and
                // PredioTpoTenencia may go in as NULL. ZonaId and the fifteen catalog ids bound
                // just above are always values. This matches the lookups: only cursors 42 to 44,
                // 71 to 73 and 109 to 111 accept a NULL id.
                if ( (bool)parms[163] )
                {
                   stmt.setNull( 108 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(108, (short)parms[164]);
                }
                if ( (bool)parms[165] )
                {
                   stmt.setNull( 109 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(109, (short)parms[166]);
                }
                if ( (bool)parms[167] )
                {
                   stmt.setNull( 110 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(110, (int)parms[168]);
                }
                // The parcel's own place ids, unlike the notification ones above, have no null
                // flag.
                stmt.SetParameter(111, (string)parms[169]);
                stmt.SetParameter(112, (string)parms[170]);
                stmt.SetParameter(113, (string)parms[171]);
                stmt.SetParameter(114, (string)parms[172]);
                stmt.SetParameter(115, (string)parms[173]);
                stmt.SetParameter(116, (string)parms[174]);
                stmt.SetParameter(117, (string)parms[175]);
                stmt.SetParameter(118, (short)parms[176]);
                stmt.SetParameter(119, (short)parms[177]);
                // CvePersona is parameter 120 and takes the last slot, parms[178]. The seven place
                // ids, RegionId and ManzanaId bound just above it have no null flag.
                stmt.SetParameter(120, (int)parms[178]);
                return;
             // Update of a parcel (T006M89). The SET values come first and the key last, so
             // PredioCveCatastral is parameter 1 and the WHERE values are parameters 119 and 120.
             // Up to PredioAntiguedadConstruccion a nullable update parameter is its insert number
             // minus one (insert 4 is update 3). From ZonaId on it is minus two, since CveFteMT
             // also left the middle of the list.
             case 87 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 4 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[5]);
                }
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 5 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[7]);
                }
                stmt.SetParameter(6, (string)parms[8]);
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 8 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[12]);
                }
                // PredioAltaFecha again has no flag in the update.
                stmt.SetParameter(9, (DateTime)parms[13]);
                stmt.SetParameter(10, (string)parms[14]);
                stmt.SetParameter(11, (string)parms[15]);
                stmt.SetParameter(12, (string)parms[16]);
                stmt.SetParameter(13, (string)parms[17]);
                stmt.SetParameter(14, (int)parms[18]);
                stmt.SetParameter(15, (int)parms[19]);
                stmt.SetParameter(16, (short)parms[20]);
                stmt.SetParameter(17, (short)parms[21]);
                stmt.SetParameter(18, (short)parms[22]);
                stmt.SetParameter(19, (string)parms[23]);
                stmt.SetParameter(20, (short)parms[24]);
                stmt.SetParameter(21, (string)parms[25]);
                // PredioEscritura, unboxed as long, is update parameter 22.
                stmt.SetParameter(22, (long)parms[26]);
                stmt.SetParameter(23, (DateTime)parms[27]);
                stmt.SetParameter(24, (short)parms[28]);
                stmt.SetParameter(25, (decimal)parms[29]);
                if ( (bool)parms[30] )
                {
                   stmt.setNull( 26 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(26, (string)parms[31]);
                }
                if ( (bool)parms[32] )
                {
                   stmt.setNull( 27 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(27, (string)parms[33]);
                }
                if ( (bool)parms[34] )
                {
                   stmt.setNull( 28 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(28, (string)parms[35]);
                }
                if ( (bool)parms[36] )
                {
                   stmt.setNull( 29 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(29, (string)parms[37]);
                }
                if ( (bool)parms[38] )
                {
                   stmt.setNull( 30 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(30, (string)parms[39]);
                }
                if ( (bool)parms[40] )
                {
                   stmt.setNull( 31 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(31, (string)parms[41]);
                }
                if ( (bool)parms[42] )
                {
                   stmt.setNull( 32 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(32, (string)parms[43]);
                }
                if ( (bool)parms[44] )
                {
                   stmt.setNull( 33 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(33, (string)parms[45]);
                }
                if ( (bool)parms[46] )
                {
                   stmt.setNull( 34 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(34, (string)parms[47]);
                }
                stmt.SetParameter(35, (decimal)parms[48]);
                stmt.SetParameter(36, (decimal)parms[49]);
                stmt.SetParameter(37, (decimal)parms[50]);
                stmt.SetParameter(38, (decimal)parms[51]);
                stmt.SetParameter(39, (decimal)parms[52]);
                stmt.SetParameter(40, (decimal)parms[53]);
                stmt.SetParameter(41, (short)parms[54]);
                stmt.SetParameter(42, (decimal)parms[55]);
                stmt.SetParameter(43, (decimal)parms[56]);
                stmt.SetParameter(44, (decimal)parms[57]);
                if ( (bool)parms[58] )
                {
                   stmt.setNull( 45 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(45, (decimal)parms[59]);
                }
                if ( (bool)parms[60] )
                {
                   stmt.setNull( 46 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(46, (short)parms[61]);
                }
                if ( (bool)parms[62] )
                {
                   stmt.setNull( 47 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(47, (short)parms[63]);
                }
                stmt.SetParameter(48, (int)parms[64]);
                stmt.SetParameter(49, (string)parms[65]);
                stmt.SetParameter(50, (string)parms[66]);
                if ( (bool)parms[67] )
                {
                   stmt.setNull( 51 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(51, (string)parms[68]);
                }
                if ( (bool)parms[69] )
                {
                   stmt.setNull( 52 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(52, (string)parms[70]);
                }
                if ( (bool)parms[71] )
                {
                   stmt.setNull( 53 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(53, (decimal)parms[72]);
                }
                if ( (bool)parms[73] )
                {
                   stmt.setNull( 54 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(54, (decimal)parms[74]);
                }
                if ( (bool)parms[75] )
                {
                   stmt.setNull( 55 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(55, (decimal)parms[76]);
                }
                if ( (bool)parms[77] )
                {
                   stmt.setNull( 56 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(56, (int)parms[78]);
                }
                if ( (bool)parms[79] )
                {
                   stmt.setNull( 57 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(57, (int)parms[80]);
                }
                if ( (bool)parms[81] )
                {
                   stmt.setNull( 58 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(58, (short)parms[82]);
                }
                if ( (bool)parms[83] )
                {
                   stmt.setNull( 59 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(59, (decimal)parms[84]);
                }
                if ( (bool)parms[85] )
                {
                   stmt.setNull( 60 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(60, (string)parms[86]);
                }
                if ( (bool)parms[87] )
                {
                   stmt.setNull( 61 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(61, (string)parms[88]);
                }
                if ( (bool)parms[89] )
                {
                   stmt.setNull( 62 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(62, (DateTime)parms[90]);
                }
                if ( (bool)parms[91] )
                {
                   stmt.setNull( 63 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(63, (short)parms[92]);
                }
                if ( (bool)parms[93] )
                {
                   stmt.setNull( 64 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(64, (DateTime)parms[94]);
                }
                if ( (bool)parms[95] )
                {
                   stmt.setNull( 65 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(65, (decimal)parms[96]);
                }
                if ( (bool)parms[97] )
                {
                   stmt.setNull( 66 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(66, (decimal)parms[98]);
                }
                if ( (bool)parms[99] )
                {
                   stmt.setNull( 67 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(67, (string)parms[100]);
                }
                if ( (bool)parms[101] )
                {
                   stmt.setNull( 68 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(68, (string)parms[102]);
                }
                if ( (bool)parms[103] )
                {
                   stmt.setNull( 69 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(69, (short)parms[104]);
                }
                if ( (bool)parms[105] )
                {
                   stmt.setNull( 70 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(70, (string)parms[106]);
                }
                if ( (bool)parms[107] )
                {
                   stmt.setNull( 71 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(71, (int)parms[108]);
                }
                if ( (bool)parms[109] )
                {
                   stmt.setNull( 72 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(72, (string)parms[110]);
                }
                if ( (bool)parms[111] )
                {
                   stmt.setNull( 73 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(73, (string)parms[112]);
                }
                if ( (bool)parms[113] )
                {
                   stmt.setNull( 74 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(74, (string)parms[114]);
                }
                if ( (bool)parms[115] )
                {
                   stmt.setNull( 75 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(75, (string)parms[116]);
                }
                if ( (bool)parms[117] )
                {
                   stmt.setNull( 76 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(76, (string)parms[118]);
                }
                if ( (bool)parms[119] )
                {
                   stmt.setNull( 77 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(77, (string)parms[120]);
                }
                if ( (bool)parms[121] )
                {
                   stmt.setNull( 78 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(78, (string)parms[122]);
                }
                if ( (bool)parms[123] )
                {
                   stmt.setNull( 79 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(79, (string)parms[124]);
                }
                if ( (bool)parms[125] )
                {
                   stmt.setNull( 80 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(80, (string)parms[126]);
                }
                if ( (bool)parms[127] )
                {
                   stmt.setNull( 81 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(81, (string)parms[128]);
                }
                if ( (bool)parms[129] )
                {
                   stmt.setNull( 82 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(82, (string)parms[130]);
                }
                if ( (bool)parms[131] )
                {
                   stmt.setNull( 83 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(83, (int)parms[132]);
                }
                if ( (bool)parms[133] )
                {
                   stmt.setNull( 84 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(84, (string)parms[134]);
                }
                if ( (bool)parms[135] )
                {
                   stmt.setNull( 85 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(85, (string)parms[136]);
                }
                if ( (bool)parms[137] )
                {
                   stmt.setNull( 86 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(86, (string)parms[138]);
                }
                if ( (bool)parms[139] )
                {
                   stmt.setNull( 87 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(87, (string)parms[140]);
                }
                if ( (bool)parms[141] )
                {
                   stmt.setNull( 88 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(88, (DateTime)parms[142]);
                }
                if ( (bool)parms[143] )
                {
                   stmt.setNull( 89 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(89, (DateTime)parms[144]);
                }
                // ZonaId and the fifteen catalog ids (parameters 90 to 105) are always values.
                stmt.SetParameter(90, (short)parms[145]);
                stmt.SetParameter(91, (int)parms[146]);
                stmt.SetParameter(92, (int)parms[147]);
                stmt.SetParameter(93, (int)parms[148]);
                stmt.SetParameter(94, (int)parms[149]);
                stmt.SetParameter(95, (int)parms[150]);
                stmt.SetParameter(96, (int)parms[151]);
                stmt.SetParameter(97, (int)parms[152]);
                stmt.SetParameter(98, (int)parms[153]);
                stmt.SetParameter(99, (int)parms[154]);
                stmt.SetParameter(100, (int)parms[155]);
                stmt.SetParameter(101, (int)parms[156]);
                stmt.SetParameter(102, (int)parms[157]);
                stmt.SetParameter(103, (int)parms[158]);
                stmt.SetParameter(104, (int)parms[159]);
                stmt.SetParameter(105, (int)parms[160]);
                if ( (bool)parms[161] )
                {
                   stmt.setNull( 106 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(106, (short)parms[162]);
                }
                if ( (bool)parms[163] )
                {
                   stmt.setNull( 107 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(107, (short)parms[164]);
                }
                if ( (bool)parms[165] )
                {
                   stmt.setNull( 108 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(108, (int)parms[166]);
                }
                stmt.SetParameter(109, (string)parms[167]);
                stmt.SetParameter(110, (string)parms[168]);
                stmt.SetParameter(111, (string)parms[169]);
                stmt.SetParameter(112, (string)parms[170]);
                stmt.SetParameter(113, (string)parms[171]);
                stmt.SetParameter(114, (string)parms[172]);
                stmt.SetParameter(115, (string)parms[173]);
                stmt.SetParameter(116, (short)parms[174]);
                stmt.SetParameter(117, (short)parms[175]);
                stmt.SetParameter(118, (int)parms[176]);
                // The two key values are bound last because the UPDATE names them only in its
                // WHERE clause. This statement never moves a parcel to another CveFteMT or
                // PredioId.
                stmt.SetParameter(119, (string)parms[177]);
                // PredioId is parameter 120 and the last slot, parms[178]; it is unboxed as long
                // like every PredioId in this helper.
                stmt.SetParameter(120, (long)parms[178]);
                return;
             // Parcel delete: CveFteMT and PredioId.
             case 88 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 89 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 90 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                return;
             case 91 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                return;
             case 92 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                return;
             // Person lookup with municipality and locality.
             case 93 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Catalog lookups 94 to 108: CveFteMT and an int id.
             case 94 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 95 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 96 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 97 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 98 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 99 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 100 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 101 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 102 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 103 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 104 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 105 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 106 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 107 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 108 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // TiposTenencias lookup with a nullable Int id.
             case 109 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(2, (int)parms[2]);
                }
                return;
             // Sector lookup with a nullable SmallInt id.
             case 110 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[2]);
                }
                return;
             // Subsector lookup: both SmallInt parts nullable, each with its own flag.
             case 111 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[4]);
                }
                return;
             // Cursors 112 to 152 each take CveFteMT and PredioId as long.
             case 112 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 113 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 114 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 115 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 116 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 117 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 118 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 119 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 120 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 121 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 122 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 123 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 124 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 125 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 126 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 127 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 128 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 129 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 130 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 131 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 132 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 133 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 134 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 135 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 136 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 137 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 138 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 139 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 140 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 141 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 142 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 143 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 144 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 145 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 146 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 147 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 148 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 149 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 150 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 151 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 152 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Joined registry read: the full registry key.
             case 154 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 155 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 156 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             // Registry insert in column-list order: PredioId and the number as long, tomo as
             // short, date, then CveFteMT and zone.
             case 157 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
             // Registry update: tomo, date and zone first, then CveFteMT, PredioId and the number.
             case 158 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                return;
             case 159 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 160 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 161 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 162 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 163 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 164 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Land insert: PredioId, land number as short, the two decimals, CveFteMT and
             // TipoSueloId.
             case 165 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
             // Land update: the two decimals and TipoSueloId, then the three keys.
             case 166 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                return;
             case 167 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 168 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 169 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 170 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 171 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             // Street insert: PredioId, frontage, depth, CveFteMT and CalleId as long.
             case 172 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                return;
             // Street update: frontage and depth, then the three keys.
             case 173 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                return;
             case 174 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 175 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 176 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 177 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 178 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             // Corner insert: PredioId, label, CveFteMT and EsquinaId.
             case 179 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Corner update: EsquinaId first as the SET value, then CveFteMT, PredioId and label.
             case 180 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                return;
             case 181 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 182 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 183 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 184 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 185 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 186 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 187 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 188 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             // Construction insert: PredioId, label, area, age as short, amount, CveFteMT and
             // three int ids.
             case 189 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                stmt.SetParameter(8, (int)parms[7]);
                stmt.SetParameter(9, (int)parms[8]);
                return;
             // Construction update: the six data values, then CveFteMT, PredioId and label.
             case 190 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (long)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                return;
             case 191 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 192 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 193 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 194 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 195 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 196 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 197 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 198 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Mancomunado insert: PredioId first, then CveFteMT and the person key, per the
             // column list.
             case 199 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Mancomunado delete by its full key.
             case 200 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 201 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 202 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 203 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 204 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 205 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Co-owner insert: PredioId, share, owner type, CveFteMT and person key.
             case 206 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // Co-owner update: share and type, then the three keys.
             case 207 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             case 208 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 209 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 210 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 211 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 212 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 213 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Usufructuary insert: PredioId, the two shares, CveFteMT and person key.
             case 214 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // Usufructuary update: the two shares, then the three keys.
             case 215 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             case 216 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 217 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 218 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}

/*
 * Supplies four cursors for one source. Cursor 0 lists ALSPAGOPREDIAL rows with the parcel's
 * cadastral key and the owner's full name. Cursor 1 lists the COQRECIBOS rows of one cash box,
 * series and folio. Cursor 2 reads one parcel's address with its colony name, and cursor 3 reads
 * the TLSOLICITUDFUENTESINGRESO rows of one request. Cursors 0 and 1 get their text per call from
 * getDynamicStatement, whose builders record in the dyn fields which optional filters they kept;
 * setParameters reads those fields, so each statement must be built before its parameters are
 * bound.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The cursors of the report aexcelreportepasesdescuentost, written from its callers (no part
	/// holds them), in the order and with the columns that the report's buffers expect. 0 reads the
	/// source's property-tax passes with their parcel and owner, built by dynParam: each date bounds
	/// the pass date only when given, and the discount type filters only when it is one of the four
	/// that the report names (any other is "TODOS"); 1 the receipts of a pass's cash desk, series and
	/// folio, of one cashier when a user filter is given; 2 a parcel's address and neighbourhood; 3
	/// the fee lines of a pass's request. Every value is a parameter.
	/// </summary>
	public class aexcelreportepasesdescuentost__default : DataStoreHelperBase, IDataStoreHelper
	{
		// The values that the last dynParam of cursors 0 and 1 gave, and whether each statement
		// names each of them (1 = left out).
		private Object[] dynValues0 ;
		private short[] dynUnused0 ;
		/// <summary>
		/// The raw user value from the last conditional_P01523 call, bound at slot 5 when the
		/// cashier condition is in the statement.
		/// </summary>
		private string dynUser1 ;
		/// <summary>
		/// True when the user was blank after trimming; then the statement has no cashier condition
		/// and slot 5 is not bound.
		/// </summary>
		private bool dynUnused1 ;

		/// <summary>
		/// Builds cursor 0's text: the source condition always, then the discount type, from date
		/// and to date, each only when set, then a fixed ORDER BY on source, date and row id.
		/// </summary>
		protected string conditional_P01522( string AV90TipoDe ,
		                                     DateTime AV89Incial ,
		                                     DateTime AV57FinalF )
		{
			string sWhereString = "";
			string scmdbuf;
			// Flags for type, from date and to date, in that order. A 1 marks a condition left
			// out, which setParameters then skips.
			short[] GXv_int1 = new short[3];
			scmdbuf = "SELECT T2.[CvePersona], T1.[CveFteMT], T1.[SPagoPredialFecha], T1.[SPagoPredialTipoDescuento], T1.[SPagoPredialCaja], T1.[SPagoPredialSerie], T1.[SPagoPredialFolio], T1.[PredioId], T2.[PredioCveCatastral], T3.[NombreCompletoPersona], T1.[SPagoPredialTotal], T1.[SPagoPredialInicialPeriodo], T1.[SPagoPredialInicialEjercicio], T1.[SPagoPredialFinalPeriodo], T1.[SPagoPredialFinalEjercicio], T1.[SPagoPredialId] FROM (([ALSPAGOPREDIAL] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[CvePersona])";
			sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @A42CveFteM)";
			// The type is compared after trimming, so "EMP" padded with blanks still matches. Any
			// other value, such as blank or "XYZ", leaves the type condition out and sets flag 0.
			string sTipo = StringUtil.RTrim( AV90TipoDe);
			if ( sTipo == "EMP" || sTipo == "INS" || sTipo == "MAE" || sTipo == "NOR" )
			{
				sWhereString = sWhereString + " and (T1.[SPagoPredialTipoDescuento] = @AV90TipoDe)";
			}
			else
			{
				GXv_int1[0] = 1;
			}
			// DateTime.MinValue means no lower bound. With both dates set, the rows run from the
			// first date through the second, inclusive at both ends.
			if ( ! (DateTime.MinValue==AV89Incial) )
			{
				sWhereString = sWhereString + " and (T1.[SPagoPredialFecha] >= @AV89Incial)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			if ( ! (DateTime.MinValue==AV57FinalF) )
			{
				sWhereString = sWhereString + " and (T1.[SPagoPredialFecha] <= @AV57FinalF)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SPagoPredialFecha], T1.[SPagoPredialId]";
			// The type is stored untrimmed, and all three values are stored even when their
			// condition is left out.
			dynValues0 = new Object[] {AV90TipoDe, AV89Incial, AV57FinalF};
			dynUnused0 = GXv_int1;
			return scmdbuf ;
		}

		/// <summary>
		/// Builds cursor 1's text: four fixed conditions on source, cash box, series and folio,
		/// plus a cashier condition when the user is not blank. For example, "   " trims to an
		/// empty string, so dynUnused1 becomes true and only four parameters get bound.
		/// </summary>
		protected string conditional_P01523( string AV91Usuari )
		{
			string scmdbuf;
			scmdbuf = "SELECT [CveFteMT], [CveCajero], [CveFolio], [CveSerFol], [CveCaja], [HoraRec], [CveFecAsi] FROM [COQRECIBOS] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) and ([CveCaja] = @AV93SPagoP) and ([CveSerFol] = @AV94SPagoP) and ([CveFolio] = @AV95SPagoP)";
			dynUnused1 = String.IsNullOrEmpty(StringUtil.RTrim( AV91Usuari));
			if ( ! dynUnused1 )
			{
				scmdbuf = scmdbuf + " and ([CveCajero] = @AV91Usuari)";
			}
			// The ORDER BY is added after the optional condition, so it stays at the end of the
			// statement in both cases.
			scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio]";
			dynUser1 = AV91Usuari;
			return scmdbuf ;
		}

		/// <summary>
		/// Cursor 0 reads constraints 0 to 2 (type, from date, to date) and cursor 1 only
		/// constraint 0 (user). Cursors 2 and 3 have fixed text and go to the base class.
		/// </summary>
		public override string getDynamicStatement( int cursor ,
		                                            Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P01522((string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] );
				case 1 :
					return conditional_P01523((string)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// getResults and setParameters switch on this index order, 0 to 3.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01522;
				 prmP01522 = new Object[] {
				 new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV90TipoDe",SqlDbType.Char,3,0} ,
				 new Object[] {"@AV89Incial",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV57FinalF",SqlDbType.DateTime,8,0}
				 };
				 Object[] prmP01523;
				 prmP01523 = new Object[] {
				 new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV93SPagoP",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV94SPagoP",SqlDbType.Char,3,0} ,
				 new Object[] {"@AV95SPagoP",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@AV91Usuari",SqlDbType.Char,8,0}
				 };
				 Object[] prmP01524;
				 prmP01524 = new Object[] {
				 new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV9PredioI",SqlDbType.Decimal,18,0}
				 };
				 // Cursor 3 takes the source, two Int(9) ids and a Decimal(18) request id, which
				 // setParameters binds in that order.
				 Object[] prmP01525;
				 prmP01525 = new Object[] {
				 new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV114GPOTR",SqlDbType.Int,9,0} ,
				 new Object[] {"@AV115TRAMI",SqlDbType.Int,9,0} ,
				 new Object[] {"@AV123Spago",SqlDbType.Decimal,18,0}
				 };
				 // Cursors 0 and 1 take their text from the builders above through
				 // getDynamicStatement. Cursor 2 uses TOP 1, so at most one address row comes
				 // back, and cursor 3 orders the request's lines by SolicitudDetalleId.
				 def= new CursorDef[] {
					  new CursorDef("P01522", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01522,100, 0,true,false )
					 ,new CursorDef("P01523", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01523,100, 0,true,false )
					 ,new CursorDef("P01524", "SELECT TOP 1 T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[CveFteMT], T1.[PredioId], T1.[PredioLoteCUP], T1.[PredioManzanaCUP], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle], T2.[NombreColonia] AS PredioColoniaNombre FROM ([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [XICOLONIAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId]) WHERE T1.[CveFteMT] = @A42CveFteM and T1.[PredioId] = @AV9PredioI ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01524,1, 0,false,true )
					 ,new CursorDef("P01525", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudDetalleImporteFijo], [SolicitudDetalleFteIngId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [GrupoTramiteId] = @AV114GPOTR and [TramiteId] = @AV115TRAMI and [SolicitudId] = @AV123Spago ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01525,100, 0,false,false )
				 };
			}
		}

		/// <summary>
		/// Copies one fetched row into the caller's one-element buffers in SELECT order, with
		/// ordinals from 1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 4 to 7 (discount type, cash box, series, folio) each get a null flag in
				// the next slot. So column 8, the parcel id, lands in buf[11] and column 16, the
				// row id, in buf[19]. The pass date is read with its time part.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 3);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((long[]) buf[9])[0] = rslt.getLong(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((long[]) buf[11])[0] = rslt.getLong(8);
					((string[]) buf[12])[0] = rslt.getVarchar(9);
					((string[]) buf[13])[0] = rslt.getString(10, 100);
					((decimal[]) buf[14])[0] = rslt.getDecimal(11);
					((short[]) buf[15])[0] = rslt.getShort(12);
					((short[]) buf[16])[0] = rslt.getShort(13);
					((short[]) buf[17])[0] = rslt.getShort(14);
					((short[]) buf[18])[0] = rslt.getShort(15);
					((long[]) buf[19])[0] = rslt.getLong(16);
					return;
				// Seven columns go straight into buf[0] to buf[6] with no null flags; CveFecAsi is
				// read with its time part.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// Columns 10, 11 and 15 get null flags. Column 15 is the colony name from the LEFT
				// JOIN, read into buf[16] with its flag in buf[17], which is set when no colony
				// row matches.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((string[]) buf[13])[0] = rslt.getVarchar(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					return;
				// Seven columns go into buf[0] to buf[6], with no null flags.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
			}
		}

		/// <summary>
		/// Cursors 0 and 1 bind their optional values from the dyn fields left by the last build,
		/// not from parms, so the matching conditional method must have run first.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					// Each kept filter is bound at its fixed slot in prmP01522: type at 2, from
					// date at 3, to date at 4. With only the to date set, slots 1 and 4 get
					// values.
					if ( dynUnused0[0] == 0 )
					{
						stmt.SetParameter(2, (string)dynValues0[0]);
					}
					if ( dynUnused0[1] == 0 )
					{
						stmt.SetParameterDatetime(3, (DateTime)dynValues0[1]);
					}
					if ( dynUnused0[2] == 0 )
					{
						stmt.SetParameterDatetime(4, (DateTime)dynValues0[2]);
					}
					return;
				case 1 :
					// Source, cash box, series and folio from parms fill slots 1 to 4 in every
					// case.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					if ( ! dynUnused1 )
					{
						stmt.SetParameter(5, dynUser1);
					}
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}

	}

}

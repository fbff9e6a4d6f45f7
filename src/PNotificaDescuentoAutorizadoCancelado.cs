/*
 * Records a system notification about a property-tax discount request in three tables, under the
 * fixed actor id 205 and the CveFteMT key passed in. execute runs the work on the caller's thread,
 * while executeSubmit runs it on a thread-pool thread with a fresh instance. Both call initialize,
 * which connects the result buffers to the cursor helper, and then executePrivate. executePrivate
 * inserts the TLACTOR row and the TLACTORUSUARIO link for the given user when each is missing,
 * then inserts a TLMENSAJES row with the next MensajeId and a URL built from the Catastro module
 * folder and the four ids. An insert that reports status 1 only sets the error code and message,
 * and the later steps and the final commit still run.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Fields named AV... hold the parameters and working values, fields named A... hold the
	/// current column values, and the P00QE..._ arrays are the buffers the data store fills for
	/// each row read.
	/// </summary>
	public class pnotificadescuentoautorizadocancelado : GXProcedure
	{
		/// <summary>
		/// Used when the procedure runs on its own, as executeSubmit does. It builds its own
		/// context and loads the data stores, and IsMain set to true makes cleanup close the
		/// connections.
		/// </summary>
		public pnotificadescuentoautorizadocancelado( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, so the commit and the connections belong to that context.
		/// IsMain set to false leaves the connections open in cleanup.
		/// </summary>
		public pnotificadescuentoautorizadocancelado( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance. aP4 is the user key, sent as Char 8 in the queries,
		/// and it is both looked up and written as CveUsr and as MensajeUsuario.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                             long aP1_SPagoPredialId ,
                             int aP2_GrupoTramiteId ,
                             int aP3_TramiteId ,
                             string aP4_SPagoPredialZalvirexDescuentoPaseUsuario )
		{
			this.AV13CveFte = aP0_CveFteMT;
			this.AV11SPagoP = aP1_SPagoPredialId;
			this.AV15GrupoT = aP2_GrupoTramiteId;
			this.AV14Tramit = aP3_TramiteId;
			this.AV17SPagoP = aP4_SPagoPredialZalvirexDescuentoPaseUsuario;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Copies the parameters into a new instance built with the parameterless constructor, so
		/// it gets its own context, and then queues its run. It returns before any database work
		/// happens and gives the caller no error status.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                   long aP1_SPagoPredialId ,
                                   int aP2_GrupoTramiteId ,
                                   int aP3_TramiteId ,
                                   string aP4_SPagoPredialZalvirexDescuentoPaseUsuario )
		{
			pnotificadescuentoautorizadocancelado objpnotificadescuentoautorizadocancelado;
			objpnotificadescuentoautorizadocancelado = new pnotificadescuentoautorizadocancelado();
			objpnotificadescuentoautorizadocancelado.AV13CveFte = aP0_CveFteMT;
			objpnotificadescuentoautorizadocancelado.AV11SPagoP = aP1_SPagoPredialId;
			objpnotificadescuentoautorizadocancelado.AV15GrupoT = aP2_GrupoTramiteId;
			objpnotificadescuentoautorizadocancelado.AV14Tramit = aP3_TramiteId;
			objpnotificadescuentoautorizadocancelado.AV17SPagoP = aP4_SPagoPredialZalvirexDescuentoPaseUsuario;
			objpnotificadescuentoautorizadocancelado.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpnotificadescuentoautorizadocancelado.executePrivateCatch));
		}

		/// <summary>
		/// Entry point on the thread pool: it logs any exception under the Catastro event source
		/// and then throws it again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro",e);
				throw e;
			}
		}

		void executePrivate()
		{
			// The server date read once here becomes MensajeFecha of the inserted message.
			AV16FechaA = DateTimeUtil.ServerDate( context, "DEFAULT");
			AV8ExisteA = "N";
			/* Using cursor P00QE2 */
			pr_default.execute(0, new Object[] {AV13CveFte});
			// Status 101 means there are no more rows. The loop only needs to know whether one
			// TLACTOR row exists, so it stops after the first.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A791ActorI = P00QE2_A791ActorI[0];
				A42CveFteM = P00QE2_A42CveFteM[0];
				AV8ExisteA = "S";
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			// The flags are compared after RTrim, so "N" here means the query returned no row.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV8ExisteA), StringUtil.RTrim( "N")) == 0 )
			{
				// Creates the actor 205 row for this CveFteMT when none was found.
				A42CveFteM = AV13CveFte;
				A791ActorI = 205;
				A790ActorD = "Notificación del sistema, el descuento se autorizo o se cancelo";
				/* Using cursor P00QE3 */
				pr_default.execute(1, new Object[] {A42CveFteM, A791ActorI, A790ActorD});
				pr_default.close(1);
				// After an insert, status 1 becomes the noupdate message in Gx_emsg with Gx_err
				// set to 1. Nothing stops the procedure, so the next step runs anyway.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			AV9ExisteU = "N";
			/* Using cursor P00QE4 */
			pr_default.execute(2, new Object[] {AV13CveFte, AV17SPagoP});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A307CveUsr = P00QE4_A307CveUsr[0];
				A791ActorI = P00QE4_A791ActorI[0];
				A42CveFteM = P00QE4_A42CveFteM[0];
				AV9ExisteU = "S";
				// Every matching row is read only to set the flag. Only a link for this user under
				// actor 205 with the caller's CveFteMT counts as existing, and then nothing is
				// inserted.
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Inserts the link only when the lookup above found none.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV9ExisteU), StringUtil.RTrim( "N")) == 0 )
			{
				A791ActorI = 205;
				A307CveUsr = AV17SPagoP;
				/* Using cursor P00QE5 */
				pr_default.execute(3, new Object[] {A42CveFteM, A307CveUsr, A791ActorI});
				pr_default.close(3);
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			AV10Ultimo = 0;
			/* Using cursor P00QE6 */
			pr_default.execute(4, new Object[] {AV13CveFte});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A791ActorI = P00QE6_A791ActorI[0];
				A810Mensaj = P00QE6_A810Mensaj[0];
				A42CveFteM = P00QE6_A42CveFteM[0];
				AV10Ultimo = A810Mensaj;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// The message cursor reads every actor 205 row of the caller's CveFteMT in MensajeId order
			// and keeps the MensajeId of the last row read. The new id is one more than that. With
			// no rows the id is 1.
			AV10Ultimo = (long)(AV10Ultimo+1);
			/* Using cursor P00QE7 */
			pr_default.execute(5);
			// Keeps the folder name from the first 'Catastro' module reference row. With no row,
			// AV12Modulo stays empty from initialize and the URL then starts with "/".
			while ( (pr_default.getStatus(5) != 101) )
			{
				A3370Modul = P00QE7_A3370Modul[0];
				A3369Modul = P00QE7_A3369Modul[0];
				AV12Modulo = A3369Modul;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(5);
			// The row uses the same fixed actor id 205 that every query in this procedure filters
			// on.
			A791ActorI = 205;
			A810Mensaj = AV10Ultimo;
			// The SPagoPredialId is formatted with Str at width 10 with no decimals. Unlike in the
			// URL it is not trimmed here, and it sits between the two fixed sentences with no
			// separator.
			A806Mensaj = "Se autorizo la solicitud de descuento predial" + StringUtil.Str( (decimal)(AV11SPagoP), 10, 0) + "Favor de aplicar la solicitud en caso de que se encuentre autorizada si se cancelar verificar el motivo";
			// Example: with SPagoPredialId 123, GrupoTramiteId 4 and TramiteId 7, the URL ends in
			// ?UPD,<trimmed CveFteMT>,123,4,7. Each number is formatted with Str and then trimmed.
			// The MensajeURL parameter is VarChar 2048.
			A807Mensaj = StringUtil.Trim( AV12Modulo) + "/tSPagoPredialZalvirexDescuentoPase.ASPX?UPD," + StringUtil.Trim( AV13CveFte) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV11SPagoP), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV15GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV14Tramit), 10, 0));
			A808Mensaj = AV16FechaA;
			// Each new message gets status "EN" and the user from aP4 as MensajeUsuario. The SQL
			// itself writes MensajeExplicacion as empty.
			A809Mensaj = "EN";
			A1367Mensa = AV17SPagoP;
			/* Using cursor P00QE8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A791ActorI, A810Mensaj, A806Mensaj, A807Mensaj, A808Mensaj, A809Mensaj, A1367Mensa});
			pr_default.close(6);
			if ( (pr_default.getStatus(6) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Commits all the inserts as one unit. The commit is reached even when an insert has
			// set Gx_err to 1.
			context.CommitDataStores("PNotificaDescuentoAutorizadoCancelado");
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every working field and builds the data store provider. The Object arrays are
		/// listed in cursor index order, and each holds the buffers that getResults fills for that
		/// cursor. The insert cursors 1, 3 and 6 get empty arrays because they return no rows.
		/// </summary>
		public override void initialize( )
		{
			AV16FechaA = DateTime.MinValue;
			AV8ExisteA = "";
			scmdbuf = "";
			P00QE2_A791ActorI = new int[1] ;
			P00QE2_A42CveFteM = new String[] {""} ;
			A791ActorI = 0;
			A42CveFteM = "";
			GX_INS66 = 0;
			A790ActorD = "";
			Gx_emsg = "";
			AV9ExisteU = "";
			P00QE4_A307CveUsr = new String[] {""} ;
			P00QE4_A791ActorI = new int[1] ;
			P00QE4_A42CveFteM = new String[] {""} ;
			A307CveUsr = "";
			GX_INS68 = 0;
			AV10Ultimo = 0;
			P00QE6_A791ActorI = new int[1] ;
			P00QE6_A810Mensaj = new long[1] ;
			P00QE6_A42CveFteM = new String[] {""} ;
			A810Mensaj = 0;
			P00QE7_A3370Modul = new String[] {""} ;
			P00QE7_A3369Modul = new String[] {""} ;
			A3370Modul = "";
			A3369Modul = "";
			AV12Modulo = "";
			GX_INS69 = 0;
			A806Mensaj = "";
			A807Mensaj = "";
			A808Mensaj = (DateTime)(DateTime.MinValue);
			A809Mensaj = "";
			A1367Mensa = "";
			pr_default = new DataStoreProvider(context, new pnotificadescuentoautorizadocancelado__default(),
				new Object[][] {
					new Object[] {
					P00QE2_A791ActorI, P00QE2_A42CveFteM
					}
					, new Object[] {
					}
					, new Object[] {
					P00QE4_A307CveUsr, P00QE4_A791ActorI, P00QE4_A42CveFteM
					}
					, new Object[] {
					}
					, new Object[] {
					P00QE6_A791ActorI, P00QE6_A810Mensaj, P00QE6_A42CveFteM
					}
					, new Object[] {
					P00QE7_A3370Modul, P00QE7_A3369Modul
					}
					, new Object[] {
					}
				}
			);
			// Clears the error code, so a run starts from success until an insert reports status
			// 1.
			context.Gx_err = 0;
		}

		private int AV15GrupoT ;
		private int AV14Tramit ;
		private int A791ActorI ;
		private int GX_INS66 ;
		private int GX_INS68 ;
		private int GX_INS69 ;
		private long AV11SPagoP ;
		private long AV10Ultimo ;
		private long A810Mensaj ;
		private String AV13CveFte ;
		private String AV17SPagoP ;
		private String AV8ExisteA ;
		private String scmdbuf ;
		private String A42CveFteM ;
		private String Gx_emsg ;
		private String AV9ExisteU ;
		private String A307CveUsr ;
		private String A3370Modul ;
		private String A3369Modul ;
		private String AV12Modulo ;
		private String A809Mensaj ;
		private String A1367Mensa ;
		private DateTime AV16FechaA ;
		private DateTime A808Mensaj ;
		private String A790ActorD ;
		private String A806Mensaj ;
		private String A807Mensaj ;
		private IGxDataStore dsDefault ;
		private IDataReader P00QE2;
		private IDataReader P00QE4;
		private IDataReader P00QE6;
		private IDataReader P00QE7;
		/// <summary>
		/// Each buffer has one element, one per selected column. Every row read overwrites index 0,
		/// and executePrivate copies the value into the matching A field.
		/// </summary>
		private int[] P00QE2_A791ActorI ;
		private String[] P00QE2_A42CveFteM ;
		private String[] P00QE4_A307CveUsr ;
		private int[] P00QE4_A791ActorI ;
		private String[] P00QE4_A42CveFteM ;
		private int[] P00QE6_A791ActorI ;
		private long[] P00QE6_A810Mensaj ;
		private String[] P00QE6_A42CveFteM ;
		private String[] P00QE7_A3370Modul ;
		private String[] P00QE7_A3369Modul ;
		private IDataStoreProvider pr_default;

	}

	/// <summary>
	/// Holds the SQL, parameter definitions and column reads for the seven cursors that the
	/// procedure uses by index.
	/// </summary>
	public class pnotificadescuentoautorizadocancelado__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order of these cursor objects fixes the index passed to pr_default.execute. Cursors
		/// 0, 2, 4 and 5 select rows, and cursors 1, 3 and 6 insert them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// The definitions are static, so they are shared by all instances and built on the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00QE2;
				 prmP00QE2 = new Object[] {
				new Object[] {"@AV13CveFte",SqlDbType.Char,10,0}
				};
				 Object[] prmP00QE3;
				 prmP00QE3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0} ,
				new Object[] {"@ActorDescripcion",SqlDbType.VarChar,250,0}
				};
				 Object[] prmP00QE4;
				 prmP00QE4 = new Object[] {
				new Object[] {"@AV13CveFte",SqlDbType.Char,10,0} ,
				new Object[] {"@AV17SPagoP",SqlDbType.Char,8,0}
				};
				 Object[] prmP00QE5;
				 prmP00QE5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveUsr",SqlDbType.Char,8,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0}
				};
				 Object[] prmP00QE6;
				 prmP00QE6 = new Object[] {
				new Object[] {"@AV13CveFte",SqlDbType.Char,10,0}
				};
				 Object[] prmP00QE7;
				 prmP00QE7 = new Object[] {
				};
				 Object[] prmP00QE8;
				 prmP00QE8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ActorId",SqlDbType.Int,6,0} ,
				new Object[] {"@MensajeId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MensajeDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@MensajeURL",SqlDbType.VarChar,2048,100} ,
				new Object[] {"@MensajeFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@MensajeStatus",SqlDbType.Char,2,0} ,
				new Object[] {"@MensajeUsuario",SqlDbType.Char,8,0}
				};
				// The SQL types and sizes listed above are the widths the values are sent with:
				// Char 10 for CveFteMT, Char 8 for the user and Int for ActorId. setParameters
				// fills them by position.
				def= new CursorDef[] {
					new CursorDef("P00QE2", "SELECT [ActorId], [CveFteMT] FROM [TLACTOR] WITH (NOLOCK) WHERE [CveFteMT] = @AV13CveFte and [ActorId] = 205 ORDER BY [CveFteMT], [ActorId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP00QE2,1, 0 ,false,true )
					,new CursorDef("P00QE3", "INSERT INTO [TLACTOR] ([CveFteMT], [ActorId], [ActorDescripcion]) VALUES (@CveFteMT, @ActorId, @ActorDescripcion)", GxErrorMask.GX_NOMASK,prmP00QE3)
					,new CursorDef("P00QE4", "SELECT [CveUsr], [ActorId], [CveFteMT] FROM [TLACTORUSUARIO] WITH (NOLOCK) WHERE ([CveFteMT] = @AV13CveFte and [ActorId] = 205) AND ([CveUsr] = @AV17SPagoP) ORDER BY [CveFteMT], [CveUsr], [ActorId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP00QE4,100, 0 ,false,false )
					,new CursorDef("P00QE5", "INSERT INTO [TLACTORUSUARIO] ([CveFteMT], [CveUsr], [ActorId]) VALUES (@CveFteMT, @CveUsr, @ActorId)", GxErrorMask.GX_NOMASK,prmP00QE5)
					,new CursorDef("P00QE6", "SELECT [ActorId], [MensajeId], [CveFteMT] FROM [TLMENSAJES] WITH (NOLOCK) WHERE [CveFteMT] = @AV13CveFte and [ActorId] = 205 ORDER BY [CveFteMT], [ActorId], [MensajeId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP00QE6,100, 0 ,false,false )
					,new CursorDef("P00QE7", "SELECT [ModuloReferenciaId], [ModuloReferenciaCarpetaNombre] FROM [XIMODULOREFERENCIA] WITH (NOLOCK) WHERE [ModuloReferenciaId] = 'Catastro' ORDER BY [ModuloReferenciaId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmP00QE7,1, 0 ,false,true )
					,new CursorDef("P00QE8", "INSERT INTO [TLMENSAJES] ([CveFteMT], [ActorId], [MensajeId], [MensajeDescripcion], [MensajeURL], [MensajeFecha], [MensajeStatus], [MensajeUsuario], [MensajeExplicacion]) VALUES (@CveFteMT, @ActorId, @MensajeId, @MensajeDescripcion, @MensajeURL, @MensajeFecha, @MensajeStatus, @MensajeUsuario, '')", GxErrorMask.GX_NOMASK,prmP00QE8)
				};
			}
		}

		/// <summary>
		/// Copies the current row's columns, by 1-based position, into the buffers registered in
		/// initialize. The string reads pass the column width: 10 for CveFteMT, 8 for CveUsr and 40
		/// for the folder name.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((String[]) buf[1])[0] = rslt.getString(2, 10);
						return;
					case 2 :
						((String[]) buf[0])[0] = rslt.getString(1, 8);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((String[]) buf[2])[0] = rslt.getString(3, 10);
						return;
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((String[]) buf[2])[0] = rslt.getString(3, 10);
						return;
					case 5 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((String[]) buf[1])[0] = rslt.getString(2, 40);
						return;
			}
		}

		/// <summary>
		/// Binds the values given to pr_default.execute in the order of the SQL placeholders.
		/// Cursor 5 takes no parameters, so it has no case.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						return;
					case 3 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					case 4 :
						stmt.SetParameter(1, (String)parms[0]);
						return;
					case 6 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						// MensajeId is bound as a long against the Decimal 16,0 parameter defined
						// for it.
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						stmt.SetParameter(5, (String)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (String)parms[6]);
						stmt.SetParameter(8, (String)parms[7]);
						return;
			}
		}

	}

}

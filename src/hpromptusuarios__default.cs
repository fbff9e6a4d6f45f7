using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class hpromptusuarios__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected string conditional_H00KJ2( string AV27CveUsr ,
		                                     string AV28NomUsr ,
		                                     string AV29Puesto ,
		                                     string AV30TpoUsr ,
		                                     string A307CveUsr ,
		                                     string A310NomUsr ,
		                                     string A363Puesto ,
		                                     string A366TpoUsr ,
		                                     short AV24Ordere )
		{
			string scmdbuf ;
			string sWhereString ;
			scmdbuf = "SELECT [Control2Usuario], [Control1Usuario], [HorasSesionUsuario], [ObsUsr], [CveIdioma], [TiempoExpSesionUsuario], [UsuarioSustituto], [ActorSustituto], [CveCalendario], [CorreoEUsuario], [FecVFUsr], [FecVIUsr], [ModContUsr], [CtaDesUsr], [TpoUsr], [AccPerUsu], [HorAUsu], [FecAUsu], [TpoAutUsr], [ClaveCrip], [ClaveSeg], [PuestoUsuario], [NomUsr], [UsuarioTelsalia], [CveUsr] FROM [XI000063] WITH (NOLOCK)";
			sWhereString = BuildWhereString( AV27CveUsr, AV28NomUsr, AV29Puesto, AV30TpoUsr);
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE " + sWhereString;
			}
			if ( AV24Ordere == 0 )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveUsr]";
			}
			else if ( AV24Ordere == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY [NomUsr]";
			}
			else if ( AV24Ordere == 2 )
			{
				scmdbuf = scmdbuf + " ORDER BY [PuestoUsuario]";
			}
			else if ( AV24Ordere == 3 )
			{
				scmdbuf = scmdbuf + " ORDER BY [TpoUsr]";
			}
			return scmdbuf ;
		}

		protected string conditional_H00KJ3( string AV27CveUsr ,
		                                     string AV28NomUsr ,
		                                     string AV29Puesto ,
		                                     string AV30TpoUsr ,
		                                     string A307CveUsr ,
		                                     string A310NomUsr ,
		                                     string A363Puesto ,
		                                     string A366TpoUsr ,
		                                     short AV24Ordere )
		{
			string scmdbuf ;
			string sWhereString ;
			scmdbuf = "SELECT COUNT(*) FROM [XI000063] WITH (NOLOCK)";
			sWhereString = BuildWhereString( AV27CveUsr, AV28NomUsr, AV29Puesto, AV30TpoUsr);
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE " + sWhereString;
			}
			return scmdbuf ;
		}

		private string BuildWhereString( string AV27CveUsr ,
		                                 string AV28NomUsr ,
		                                 string AV29Puesto ,
		                                 string AV30TpoUsr )
		{
			string sWhereString = "";
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV27CveUsr)) != 0 )
			{
				sWhereString = AddCondition( sWhereString, "([CveUsr] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV27CveUsr, "'", "''")), 8, "%") + "')");
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV28NomUsr)) != 0 )
			{
				sWhereString = AddCondition( sWhereString, "([NomUsr] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV28NomUsr, "'", "''")), 40, "%") + "')");
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV29Puesto)) != 0 )
			{
				sWhereString = AddCondition( sWhereString, "([PuestoUsuario] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV29Puesto, "'", "''")), 40, "%") + "')");
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV30TpoUsr)) != 0 )
			{
				sWhereString = AddCondition( sWhereString, "([TpoUsr] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV30TpoUsr, "'", "''")) + "')");
			}
			return sWhereString ;
		}

		private string AddCondition( string sWhereString ,
		                             string sCondition )
		{
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				return sWhereString + " and " + sCondition;
			}
			return sWhereString + " " + sCondition;
		}

		public override string getDynamicStatement( int cursor ,
		                                            object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_H00KJ2( (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] );
				case 1 :
					return conditional_H00KJ3( (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00KJ2 ;
				prmH00KJ2 = new Object[] {
				};
				Object[] prmH00KJ3 ;
				prmH00KJ3 = new Object[] {
				};
				def= new CursorDef[] {
					new CursorDef("H00KJ2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KJ2,11,0,true,false )
					,new CursorDef("H00KJ3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KJ3,1,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 250) ;
					((string[]) buf[1])[0] = rslt.getString(2, 32) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((string[]) buf[3])[0] = rslt.getLongVarchar(4) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6) ;
					((string[]) buf[6])[0] = rslt.getString(7, 30) ;
					((string[]) buf[7])[0] = rslt.getString(8, 10) ;
					((int[]) buf[8])[0] = rslt.getInt(9) ;
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getString(10, 100) ;
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11) ;
					((DateTime[]) buf[12])[0] = rslt.getGXDate(12) ;
					((string[]) buf[13])[0] = rslt.getString(13, 1) ;
					((string[]) buf[14])[0] = rslt.getString(14, 1) ;
					((string[]) buf[15])[0] = rslt.getString(15, 1) ;
					((short[]) buf[16])[0] = rslt.getShort(16) ;
					((string[]) buf[17])[0] = rslt.getString(17, 8) ;
					((DateTime[]) buf[18])[0] = rslt.getGXDate(18) ;
					((string[]) buf[19])[0] = rslt.getString(19, 1) ;
					((long[]) buf[20])[0] = rslt.getLong(20) ;
					((string[]) buf[21])[0] = rslt.getString(21, 8) ;
					((string[]) buf[22])[0] = rslt.getString(22, 40) ;
					((string[]) buf[23])[0] = rslt.getString(23, 40) ;
					((string[]) buf[24])[0] = rslt.getString(24, 30) ;
					((string[]) buf[25])[0] = rslt.getString(25, 8) ;
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
		}

		public hpromptusuarios__default( )
		{
		}
	}

	// pgetpagecountcaption, pisauthorized, pk2bgetcontext, pk2bsessionget and pk2bsessionset are built once, from 129, 017 and 027; these copies stay out of the build.
#if PART243_COPIES
	public class pgetpagecountcaption : GXProcedure
	{
		public pgetpagecountcaption( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pgetpagecountcaption( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( int aP0_CurrentPage ,
                            int aP1_MaxPages ,
                            out string aP2_PageCountCaption )
		{
			this.AV8Current = aP0_CurrentPage;
			this.AV9MaxPage = aP1_MaxPages;
			this.AV10PageCo = "" ;
			initialize();
			executePrivate();
			aP2_PageCountCaption=this.AV10PageCo;
		}

		public void executeSubmit( int aP0_CurrentPage ,
								  int aP1_MaxPages ,
								  out string aP2_PageCountCaption )
		{
			pgetpagecountcaption objpgetpagecountcaption;
			objpgetpagecountcaption = new pgetpagecountcaption();
			objpgetpagecountcaption.AV8Current = aP0_CurrentPage;
			objpgetpagecountcaption.AV9MaxPage = aP1_MaxPages;
			objpgetpagecountcaption.AV10PageCo = "" ;
			objpgetpagecountcaption.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpgetpagecountcaption.executePrivateCatch ));
			aP2_PageCountCaption=this.AV10PageCo;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV11PageLi = "Página";
			if ( AV9MaxPage < 0 )
			{
				AV10PageCo = StringUtil.Trim( AV11PageLi) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Current), 5, 0)) + StringUtil.Space( 1);
			}
			else
			{
				AV12OfLite = "de";
				AV10PageCo = StringUtil.Trim( AV11PageLi) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Current), 5, 0)) + StringUtil.Space( 1) + StringUtil.Trim( AV12OfLite) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV9MaxPage), 5, 0));
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP2_PageCountCaption=this.AV10PageCo;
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

		public override void initialize( )
		{
			AV11PageLi = "";
			AV12OfLite = "";
			context.Gx_err = 0;
		}

		private int AV8Current ;
		private int AV9MaxPage ;
		private string AV11PageLi ;
		private string AV10PageCo ;
		private string AV12OfLite ;
		private string aP2_PageCountCaption ;
	}

	public class pisauthorized : GXProcedure
	{
		public pisauthorized( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pisauthorized( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_GxObject ,
                            short aP1_GxSubObjectType ,
                            string aP2_GxSubObj ,
                            out short aP3_Authorized )
		{
			this.GxObject = aP0_GxObject;
			this.GxSubObjec = aP1_GxSubObjectType;
			this.GxSubObj = aP2_GxSubObj;
			this.AV10Author = 0 ;
			initialize();
			executePrivate();
			aP3_Authorized=this.AV10Author;
		}

		public void executeSubmit( string aP0_GxObject ,
								  short aP1_GxSubObjectType ,
								  string aP2_GxSubObj ,
								  out short aP3_Authorized )
		{
			pisauthorized objpisauthorized;
			objpisauthorized = new pisauthorized();
			objpisauthorized.GxObject = aP0_GxObject;
			objpisauthorized.GxSubObjec = aP1_GxSubObjectType;
			objpisauthorized.GxSubObj = aP2_GxSubObj;
			objpisauthorized.AV10Author = 0 ;
			objpisauthorized.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpisauthorized.executePrivateCatch ));
			aP3_Authorized=this.AV10Author;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV12Contex) ;
			if ( GxSubObjec == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Contex.gxTpr_Usuario), "")  == 0 )
				{
					AV10Author = 0;
				}
				else
				{
					AV10Author = 1;
				}
			}
			else
			{
				AV10Author = 1;
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP3_Authorized=this.AV10Author;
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

		public override void initialize( )
		{
			AV12Contex = new SdtContext(context);
			context.Gx_err = 0;
		}

		private short GxSubObjec ;
		private short AV10Author ;
		private string GxObject ;
		private string GxSubObj ;
		private short aP3_Authorized ;
		private SdtContext AV12Contex ;
	}

	public class pk2bgetcontext : GXProcedure
	{
		public pk2bgetcontext( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bgetcontext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out SdtContext aP0_Context )
		{
			this.AV9Context = new SdtContext(context) ;
			initialize();
			executePrivate();
			aP0_Context=this.AV9Context;
		}

		public void executeSubmit( out SdtContext aP0_Context )
		{
			pk2bgetcontext objpk2bgetcontext;
			objpk2bgetcontext = new pk2bgetcontext();
			objpk2bgetcontext.AV9Context = new SdtContext(context) ;
			objpk2bgetcontext.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bgetcontext.executePrivateCatch ));
			aP0_Context=this.AV9Context;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			GXt_vchar1 = AV12Data;
			new pk2bsessionget(context ).execute( "Context", out  GXt_vchar1) ;
			AV12Data = GXt_vchar1;
			AV9Context.FromXml(AV12Data);
			AV13Usuari = context.GetCookie( "MT_User");
			AV9Context.gxTpr_Usuario = AV13Usuari;
			AV18Ret = GXUtil.SetUserId( AV13Usuari, context, "DEFAULT");
			AV14CveFte = context.GetCookie( "MT_Fuente");
			AV9Context.gxTpr_Cveftemt = AV14CveFte;
			AV15CveEje = (short)(NumberUtil.Val( context.GetCookie( "MT_Ejercicio"), "."));
			AV9Context.gxTpr_Cveejemt = AV15CveEje;
			AV16CveNue = (int)(NumberUtil.Val( context.GetCookie( "MT_Entidad"), "."));
			AV9Context.gxTpr_Cvenue = AV16CveNue;
			AV17FechaT = DateTimeUtil.CToD( context.GetCookie( "MT_Fecha"), 2);
			AV9Context.gxTpr_Fechatrabajo = AV17FechaT;
			new pk2bsetcontext(context ).execute( AV9Context) ;
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP0_Context=this.AV9Context;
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

		public override void initialize( )
		{
			AV12Data = "";
			GXt_vchar1 = "";
			AV9Context = new SdtContext(context);
			AV13Usuari = "";
			AV18Ret = (decimal)(0);
			AV14CveFte = "";
			AV15CveEje = 0;
			AV16CveNue = 0;
			AV17FechaT = DateTime.MinValue;
			context.Gx_err = 0;
		}

		private short AV15CveEje ;
		private int AV16CveNue ;
		private decimal AV18Ret ;
		private string AV13Usuari ;
		private string AV14CveFte ;
		private DateTime AV17FechaT ;
		private string AV12Data ;
		private string GXt_vchar1 ;
		private SdtContext AV9Context ;
		private SdtContext aP0_Context ;
	}

	public class pk2bsessionget : GXProcedure
	{
		public pk2bsessionget( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bsessionget( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_SessionItem ,
                            out string aP1_SessionData )
		{
			this.AV10Sessio = aP0_SessionItem;
			this.AV8Session = "" ;
			initialize();
			executePrivate();
			aP1_SessionData=this.AV8Session;
		}

		public void executeSubmit( string aP0_SessionItem ,
								  out string aP1_SessionData )
		{
			pk2bsessionget objpk2bsessionget;
			objpk2bsessionget = new pk2bsessionget();
			objpk2bsessionget.AV10Sessio = aP0_SessionItem;
			objpk2bsessionget.AV8Session = "" ;
			objpk2bsessionget.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bsessionget.executePrivateCatch ));
			aP1_SessionData=this.AV8Session;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV8Session = AV9Session.Get( AV10Sessio);
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP1_SessionData=this.AV8Session;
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

		public override void initialize( )
		{
			AV9Session = new GxWebSession( context);
			context.Gx_err = 0;
		}

		private string AV10Sessio ;
		private string AV8Session ;
		private string aP1_SessionData ;
		private GxWebSession AV9Session ;
	}

	public class pk2bsessionset : GXProcedure
	{
		public pk2bsessionset( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bsessionset( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_SessionItem ,
                            string aP1_SessionData )
		{
			this.AV8Session = aP0_SessionItem;
			this.AV9Session = aP1_SessionData;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_SessionItem ,
								  string aP1_SessionData )
		{
			pk2bsessionset objpk2bsessionset;
			objpk2bsessionset = new pk2bsessionset();
			objpk2bsessionset.AV8Session = aP0_SessionItem;
			objpk2bsessionset.AV9Session = aP1_SessionData;
			objpk2bsessionset.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bsessionset.executePrivateCatch ));
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV10Sessio.Set( AV8Session, AV9Session);
			cleanup();
		}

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

		public override void initialize( )
		{
			AV10Sessio = new GxWebSession( context);
			context.Gx_err = 0;
		}

		private string AV8Session ;
		private string AV9Session ;
		private GxWebSession AV10Sessio ;
	}
#endif
}

/*
 * Updates and deletes one row keyed by A42CveFteM and A3040Tipos, and writes the HTML page frame
 * around the form. Update65199 and delete run their checks and hooks in order, with each later
 * step running only while AnyError is 0. They then send the statement and finish through
 * EndLevel65199, which commits or rolls back on the store named as the program. The page parts
 * must be written as RenderHtmlHeaders, RenderHtmlOpenForm, RenderHtmlContent,
 * RenderHtmlCloseForm, because the first opens the head, the second closes it, and the last closes
 * the form and the page.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	// Written from ttiposbeneficiospredialgto's own calls, in the template of its sibling
	// transactions (009), as none of its files holds them: the update and delete of the row, the
	// delete's checks against the minimum quotas that name the type, the end of the level with its
	// commit, the empty hooks and resets that the confirm and insert steps call, and the data
	// area's entry points that the master page calls (form open and close with the hidden fields
	// that the post reads back).
	public partial class ttiposbeneficiospredialgto : GXDataArea
	{
		/// <summary>
		/// A failing step skips the rest, including the UPDATE, but EndLevel65199 and
		/// CloseExtendedTableCursors65199 run on every path, so an error still ends the level with
		/// a rollback.
		/// </summary>
		protected void Update65199( )
		{
			BeforeValidate65199( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable65199( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency65199( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm65199( ) ;
					// setParameters case 9 reads the array below in this order: description and
					// amount, flag and value pairs for the five nullable columns, the
					// income-source number, then the two keys for the WHERE clause. For example,
					// n3043Tipos true sends NULL whatever A3043Tipos holds.
					if ( AnyError == 0 )
					{
						/* Using cursor T006511 */
						pr_default.execute(9, new Object[] {A3041Tipos, A3042Tipos, n3043Tipos, A3043Tipos, n3044Tipos, A3044Tipos, n3045Tipos, A3045Tipos, n3115Tipos, A3115Tipos, n3116Tipos, A3116Tipos, A3046Tipos, A42CveFteM, A3040Tipos});
						pr_default.close(9);
						if ( AnyError == 0 )
						{
							getByPrimaryKey( ) ;
							GX_msglist.addItem(GXResourceManager.GetMessage( "sucupdated"), 0);
							ResetCaption650( ) ;
						}
					}
				}
			}
			EndLevel65199( ) ;
			CloseExtendedTableCursors65199( ) ;
		}

		/// <summary>
		/// Unlike Update65199 there is no CheckExtendedTable65199 call. Instead
		/// OnDeleteControls65199 sets AnyError when minimum quotas still name this type, and that
		/// stops the DELETE. AfterConfirm65199 runs right after it with no AnyError check in
		/// between.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate65199( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency65199( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls65199( ) ;
				AfterConfirm65199( ) ;
				if ( AnyError == 0 )
				{
					/* Using cursor T006512 */
					pr_default.execute(10, new Object[] {A42CveFteM, A3040Tipos});
					pr_default.close(10);
					if ( AnyError == 0 )
					{
						// If RcdFound199 is 0 after move_next, every field is cleared and the mode
						// switches to INS; otherwise getByPrimaryKey runs and the mode becomes
						// UPD.
						move_next( ) ;
						if ( RcdFound199 == 0 )
						{
							InitAll65199( ) ;
							Gx_mode = "INS";
						}
						else
						{
							getByPrimaryKey( ) ;
							Gx_mode = "UPD";
						}
						GX_msglist.addItem(GXResourceManager.GetMessage( "sucdeleted"), 0);
						ResetCaption650( ) ;
					}
				}
			}
			// DLT is forced for EndLevel65199, which closes cursor 0 only outside INS mode, so a
			// delete that left the form in INS still closes it. The mode chosen above is restored
			// afterwards.
			sMode199 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel65199( ) ;
			Gx_mode = sMode199;
		}

		/// <summary>
		/// Any status other than 101 from either quota probe counts as a referencing row: it adds
		/// the CannotDeleteReferencedRecord message and sets AnyError. The second probe runs even
		/// when the first failed, so a type named both ways shows the message twice.
		/// </summary>
		protected void OnDeleteControls65199( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T006513 */
				pr_default.execute(11, new Object[] {A42CveFteM, A3046Tipos});
				A3047Tipos = T006513_A3047Tipos[0];
				n3047Tipos = T006513_n3047Tipos[0];
				pr_default.close(11);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T006514 */
				pr_default.execute(12, new Object[] {A42CveFteM, A3040Tipos});
				if ( (pr_default.getStatus(12) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "del", new   object[]  {"Cuota Minima"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(12);
				/* Using cursor T006515 */
				pr_default.execute(13, new Object[] {A42CveFteM, A3040Tipos});
				if ( (pr_default.getStatus(13) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "del", new   object[]  {"Cuota Minima"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(13);
			}
		}

		/// <summary>
		/// Cursor 1 is closed on both branches, and cursor 0 is closed unless the mode is INS.
		/// trnEnded is set only on the commit branch, and IsModified is cleared either way.
		/// </summary>
		protected void EndLevel65199( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTiposBeneficiosPredialObnovia");
				if ( AnyError == 0 )
				{
					ConfirmValues650( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTiposBeneficiosPredialObnovia");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Empty, yet Update65199 and delete test AnyError after calling it, so setting AnyError
		/// here would stop the write.
		/// </summary>
		protected void AfterConfirm65199( )
		{
		}

		protected void BeforeInsert65199( )
		{
		}

		protected void BeforeValidate65199( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty; EndLevel65199 calls it only after a commit, and only while AnyError is still 0.
		/// </summary>
		protected void ConfirmValues650( )
		{
		}

		/// <summary>
		/// Nullable fields get false null flags, so a later write sends 0 or an empty string rather
		/// than NULL. For example, A3043Tipos 0 with n3043Tipos false reaches the statement as 0.
		/// </summary>
		protected void InitializeNonKey65199( )
		{
			A3041Tipos = "";
			A3042Tipos = 0;
			A3046Tipos = 0;
			A3047Tipos = "";
			n3047Tipos = false;
			A3043Tipos = 0;
			n3043Tipos = false;
			A3044Tipos = 0;
			n3044Tipos = false;
			A3045Tipos = 0;
			n3045Tipos = false;
			A3115Tipos = "";
			n3115Tipos = false;
			A3116Tipos = 0;
			n3116Tipos = false;
		}

		/// <summary>
		/// The keys are blanked before the non-key fields; delete calls this when RcdFound199 is 0
		/// after the row is removed.
		/// </summary>
		protected void InitAll65199( )
		{
			A42CveFteM = "";
			A3040Tipos = "";
			InitializeNonKey65199( ) ;
		}
			/// <summary>
			/// Form.Meta is read 1-based up to ItemCount inclusive, so two items give meta tags for
			/// idxLst 1 and 2. The head stays open for RenderHtmlOpenForm.
			/// </summary>
			public override void RenderHtmlHeaders( )
		{
			context.ResponseContentType("text/html");
			context.SetHeader("pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\"" + StringUtil.RTrim( Form.Meta.getItemValue( idxLst)) + "\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst++;
			}
			WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
		}

		/// <summary>
		/// The BASE tag is written only when sDynURL is not empty. The form action passes the mode
		/// and both key values as comma-separated, right-trimmed, URL-encoded arguments; for
		/// example, UPD, "01   " and "B1" give ?UPD,01,B1.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
			}
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxtypes.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxfrmutl.js") + "\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "setevent.js") + "\"></script>") ;
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\"";
			WriteHtmlText( "<body class=\"Form\"" + FormProcess + ">") ;
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("ttiposbeneficiospredialgto.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode(StringUtil.RTrim(AV20TiposB)) + "\">") ;
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		// The hidden fields that the post reads back (standaloneStartupServer's cgiGet names).
		public override void RenderHtmlCloseForm( )
		{
			// Strings are right-trimmed. Numbers go through NToC at the column's length and
			// decimals, then LTrim drops the leading blanks; for example, Z3042Tipos 1250.5 at
			// 18,2 gives 1250.50.
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			gx_hidden_field( "Z3040Tipos", StringUtil.RTrim( Z3040Tipos));
			gx_hidden_field( "Z3041Tipos", StringUtil.RTrim( Z3041Tipos));
			gx_hidden_field( "Z3042Tipos", StringUtil.LTrim( StringUtil.NToC( Z3042Tipos, 18, 2, ".", "")));
			gx_hidden_field( "Z3043Tipos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3043Tipos), 5, 0, ".", "")));
			gx_hidden_field( "Z3044Tipos", StringUtil.LTrim( StringUtil.NToC( Z3044Tipos, 6, 2, ".", "")));
			gx_hidden_field( "Z3045Tipos", StringUtil.LTrim( StringUtil.NToC( Z3045Tipos, 6, 2, ".", "")));
			gx_hidden_field( "Z3115Tipos", StringUtil.RTrim( Z3115Tipos));
			gx_hidden_field( "Z3116Tipos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3116Tipos), 4, 0, ".", "")));
			gx_hidden_field( "Z3046Tipos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3046Tipos), 10, 0, ".", "")));
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "N3046Tipos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3046Tipos), 10, 0, ".", "")));
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			gx_hidden_field( "_TIPOSBENEFICIOSPREDIALID", StringUtil.RTrim( AV20TiposB));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "_INSERT_TIPOSBENEFICIOSPREDIALFTEING", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Insert), 10, 0, ".", "")));
			gx_hidden_field( "_IGUALES", StringUtil.RTrim( AV22Iguale));
			gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV25Pgmnam));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV24Pgmdes));
			WriteHtmlTextNl( "</form>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			// GXSetUserFocus is emitted only when nUserReturn is 0 and GX_FocusControl is not
			// blank after trimming.
			if ( ( context.nUserReturn == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 ) )
			{
				WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
			}
			WriteHtmlTextNl( "</script>") ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// standaloneStartupServer runs before any content is drawn, and gxajaxcallmode is then
		/// returned to the caller.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			Draw( ) ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// This is the same literal as the store name that EndLevel65199 commits and rolls back.
		/// </summary>
		public override string GetPgmname( )
		{
			return "TTiposBeneficiosPredialObnovia" ;
		}

		public override string GetPgmdesc( )
		{
			return "Tipos de beneficio" ;
		}
	}
}

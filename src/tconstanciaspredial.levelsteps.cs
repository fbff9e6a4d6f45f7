/*
 * Inserts, updates and deletes one record keyed by A42CveFteM, A3PredioId and A4263Const, and
 * writes the HTML page around the form that edits it. Insert9J269, Update9J269 and delete each run
 * a chain of rule hooks and checks, stop at the first step that sets AnyError, then run a numbered
 * pr_default cursor (8 insert, 9 update, 10 delete) and close it at once. AnyError is the shared
 * flag: EndLevel9J269 commits the data stores while it is 0 and rolls them back otherwise, and
 * Gx_mode tells it whether cursor 0 must be closed. ScanStart9J269, ScanNext9J269 and ScanEnd9J269
 * walk cursor 11 one row at a time. The RenderHtml methods emit the page head, the opening form
 * and the closing form, which carries the Z values as hidden fields.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tconstanciaspredial :GeneXus.Http.GXHttpHandler
	{
		/// <summary>
		/// Runs the validate hook and then the extended-table check. Each later stage runs only
		/// while AnyError is still 0, so the first failing step stops the insert. EndLevel9J269 is
		/// reached only if both validation steps passed.
		/// </summary>
		protected void Insert9J269( )
		{
			this.BeforeValidate9J269( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable9J269( ) ;
			}
			if ( AnyError == 0 )
			{
				this.ZM9J269( 3) ;
				// If the concurrency check fails, the else branch calls Load9J269 instead of
				// inserting. EndLevel9J269 still runs, and because AnyError is set it rolls back.
				this.CheckOptimisticConcurrency9J269( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm9J269( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert9J269( ) ;
						if ( AnyError == 0 )
						{
							// Each nullable field is passed as its n flag followed by its A value.
							// A4263Const leads the list and A42CveFteM and A3PredioId close it,
							// all without flags. This order must match cursor 8's parameter list.
							pr_default.execute(8, new Object[] {A4263Const, n4264Const, A4264Const, n4265Const, A4265Const, n4266Const, A4266Const, n4267Const, A4267Const, n4268Const, A4268Const, n4269Const, A4269Const, n4270Const, A4270Const, n4278Const, A4278Const, n4271Const, A4271Const, n4272Const, A4272Const, n4273Const, A4273Const, n4274Const, A4274Const, n4275Const, A4275Const, n4276Const, A4276Const, n4277Const, A4277Const, A42CveFteM, A3PredioId});
							pr_default.close(8);
							// Status 1 after the insert is reported as a duplicate primary key.
							// Setting AnyError here is what makes EndLevel9J269 roll back instead
							// of commit.
							if ( (pr_default.getStatus(8) == 1) )
							{
								/*  Sending Error */
								context.GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1 ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									/* Sending message: Register added */
									context.GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("sucadded"), 0);
									this.ResetCaption9J0( ) ;
								}
							}
						}
						else
						{
							/*  Sending Error */
							context.GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("unexp"), 1);
							// A BeforeInsert9J269 hook that sets AnyError ends up here. It gets
							// the generic "unexp" message, and the error flag is set again.
							AnyError = 1 ;
						}
					}
				}
				else
				{
					this.Load9J269( ) ;
				}
				// Commits or rolls back according to AnyError, so it must come after every step
				// that can fail.
				this.EndLevel9J269( ) ;
			}
			// Runs on every path, including when validation failed before any insert was tried.
			this.CloseExtendedTableCursors9J269( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert9J269, but without the ZM9J269 call. When the
		/// concurrency check fails, nothing is reloaded.
		/// </summary>
		protected void Update9J269( )
		{
			this.BeforeValidate9J269( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable9J269( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency9J269( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm9J269( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate9J269( ) ;
						if ( AnyError == 0 )
						{
							// Here the non-key n/A pairs come first, and the keys go last in the
							// order A42CveFteM, A3PredioId, A4263Const. That is the same key order
							// that cursor 10 receives.
							pr_default.execute(9, new Object[] {n4264Const, A4264Const, n4265Const, A4265Const, n4266Const, A4266Const, n4267Const, A4267Const, n4268Const, A4268Const, n4269Const, A4269Const, n4270Const, A4270Const, n4278Const, A4278Const, n4271Const, A4271Const, n4272Const, A4272Const, n4273Const, A4273Const, n4274Const, A4274Const, n4275Const, A4275Const, n4276Const, A4276Const, n4277Const, A4277Const, A42CveFteM, A3PredioId, A4263Const});
							pr_default.close(9);
							// DeferredUpdate9J269 has an empty body. The AnyError test below
							// therefore sees only what the steps before it left.
							this.DeferredUpdate9J269( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									this.getByPrimaryKey( ) ;
									/* Sending message: Register updated */
									context.GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("sucupdated"), 0);
									this.ResetCaption9J0( ) ;
								}
							}
							else
							{
								/*  Sending Error */
								context.GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1 ;
							}
						}
					}
				}
				this.EndLevel9J269( ) ;
			}
			this.CloseExtendedTableCursors9J269( ) ;
		}

		/// <summary>
		/// Left empty. Update9J269 still calls it between the update cursor and the success check.
		/// </summary>
		protected void DeferredUpdate9J269( )
		{
		}

		/// <summary>
		/// Sets Gx_mode to "DLT" before any hook runs, so every step sees delete mode. Unlike
		/// insert and update, it does not call CheckExtendedTable9J269.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			this.BeforeValidate9J269( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency9J269( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls9J269 and AfterConfirm9J269 both run before AnyError is checked
				// again.
				this.OnDeleteControls9J269( ) ;
				this.AfterConfirm9J269( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete9J269( ) ;
					if ( AnyError == 0 )
					{
						// Only the three key fields are needed to remove the row.
						pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId, A4263Const});
						pr_default.close(10);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete the form moves on to the next record. If
								// move_next finds none (RcdFound269 is 0), the fields are cleared
								// and the mode becomes "INS". Otherwise the record is loaded and
								// the mode becomes "UPD".
								this.move_next( ) ;
								if ( RcdFound269 == 0 )
								{
									this.InitAll9J269( ) ;
									Gx_mode = "INS";
								}
								else
								{
									this.getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								/* Sending message: Register deleted */
								context.GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("sucdeleted"), 0);
								this.ResetCaption9J0( ) ;
							}
						}
						else
						{
							/*  Sending Error */
							context.GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1 ;
						}
					}
				}
			}
			// The follow-up mode is saved, and Gx_mode is forced back to "DLT" only for
			// EndLevel9J269. For example, after the last record is deleted the mode would be
			// "INS", and EndLevel9J269 would then skip closing cursor 0. The saved mode is
			// restored afterwards.
			sMode269 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel9J269( ) ;
			Gx_mode = sMode269;
		}

		/// <summary>
		/// Its only work is re-running standaloneModal before AfterConfirm9J269.
		/// </summary>
		protected void OnDeleteControls9J269( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Cursor 0 is closed unless the mode is insert. TrimEnd lets a space-padded value such as
		/// "INS " still match.
		/// </summary>
		protected void EndLevel9J269( )
		{
			if ( Gx_mode.TrimEnd(' ')!="INS" )
			{
				pr_default.close( 0 );
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete9J269( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				// BeforeComplete9J269 can still set AnyError, so the commit sits behind a second
				// check. trnEnded is set to 1 only on this successful path.
				context.CommitDataStores( "TConstanciasPredial");
				if ( AnyError == 0 )
				{
					this.ConfirmValues9J0( ) ;
				}
				trnEnded = 1 ;
			}
			else
			{
				// Cursor 1 is closed on both branches. Here the changes to the
				// "TConstanciasPredial" data stores are undone.
				pr_default.close(1);
				context.RollbackDataStores( "TConstanciasPredial");
			}
			// IsModified is reset whether or not the level succeeded. context.wjLoc is cleared
			// when an error occurred.
			IsModified = 0 ;
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
			}
		}

		/// <summary>
		/// Status 101 means the cursor returned no row. In that case RcdFound269 stays 0 and the
		/// key fields keep their earlier values. Otherwise the keys are copied from element 0 of
		/// the T009J13 buffers.
		/// </summary>
		protected void ScanStart9J269( )
		{
			/* Scan By routine */
			/* Using cursor T009J13 */
			pr_default.execute(11);
			RcdFound269 = 0 ;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound269 = 1 ;
				A42CveFteM = T009J13_A42CveFteM[0] ;
				A3PredioId = T009J13_A3PredioId[0] ;
				A4263Const = T009J13_A4263Const[0] ;
			}
		}

		/// <summary>
		/// Same row test as ScanStart9J269. Callers call this while RcdFound269 is 1 and then call
		/// ScanEnd9J269 to close cursor 11.
		/// </summary>
		protected void ScanNext9J269( )
		{
			/* Scan next routine */
			pr_default.readNext(11);
			RcdFound269 = 0 ;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound269 = 1 ;
				A42CveFteM = T009J13_A42CveFteM[0] ;
				A3PredioId = T009J13_A3PredioId[0] ;
				A4263Const = T009J13_A4263Const[0] ;
			}
		}

		protected void ScanEnd9J269( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// This hook and the five after it are empty. Insert9J269, Update9J269 and delete still
		/// call them in a fixed order and test AnyError after each.
		/// </summary>
		protected void AfterConfirm9J269( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert9J269( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate9J269( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete9J269( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete9J269( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate9J269( )
		{
			/* Before Validate Rules */
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues9J0( )
		{
		}

		/// <summary>
		/// Sends the response headers with no-cache, then writes one meta tag for each Form.Meta
		/// item. The list index runs from 1 to ItemCount inclusive.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html")  ;
			wbTemp = context.SetHeader( "pragma", "no-cache")  ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = (int)((1)) ;
			while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)((idxLst+1)) ;
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			// This first pass over Form.Metaequiv only looks for a "content-type" entry, compared
			// in lower case after trimming. For example, "Content-Type " matches. A match becomes
			// the response content type and suppresses the default UTF-8 meta tag.
			idxLst = (int)((1)) ;
			addContentType = true ;
			while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).ItemCount )
			{
				if ( ( StringUtil.StrCmp(StringUtil.Lower( ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 ) )
				{
					addContentType = false ;
					wbTemp = context.ResponseContentType( ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).getItemText(idxLst))  ;
				}
				idxLst = (int)((idxLst+1)) ;
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// This second pass writes every Metaequiv entry as a tag, including any content-type
			// entry found above.
			idxLst = (int)((1)) ;
			while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)((idxLst+1)) ;
			}
		}

		/// <summary>
		/// Writes the title and, when sDynURL is non-empty, a BASE tag. It then writes the styles
		/// and the shared script includes, opens the body with the FormProcess handlers, and opens
		/// a POST form that targets tconstanciaspredial.aspx.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( "Constancias Predial") ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( "") ;
			context.WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"";
			context.WriteHtmlText( "<body") ;
			// Compares an empty literal with itself, so the background attribute is not written.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( "")) != 0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( "")+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
			this.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\""+"MAINFORM"+"\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tconstanciaspredial.aspx")+"\">") ;
			// These three event fields are always written empty.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Writes the Z copies of every field as hidden inputs, so they come back with the next
		/// POST. IsConfirmed, IsModified, Gx_mode and the caller URL are written too, and then the
		/// form and page are closed.
		/// </summary>
		protected void RenderHtmlCloseForm9J269( )
		{
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// NToC with width 16 and 0 decimals pads the number, and LTrim removes the padding.
			// For example, 42 becomes "42". The other numbers use widths 6 and 4.
			gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			gx_hidden_field( "Z4263Const", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4263Const), 6, 0, ".", "")));
			gx_hidden_field( "Z4264Const", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4264Const), 6, 0, ".", "")));
			gx_hidden_field( "Z4265Const", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4265Const), 4, 0, ".", "")));
			gx_hidden_field( "Z4266Const", StringUtil.RTrim( Z4266Const));
			gx_hidden_field( "Z4267Const", StringUtil.RTrim( Z4267Const));
			gx_hidden_field( "Z4268Const", StringUtil.RTrim( Z4268Const));
			gx_hidden_field( "Z4269Const", StringUtil.RTrim( Z4269Const));
			gx_hidden_field( "Z4270Const", StringUtil.RTrim( Z4270Const));
			gx_hidden_field( "Z4278Const", StringUtil.RTrim( Z4278Const));
			gx_hidden_field( "Z4271Const", StringUtil.RTrim( Z4271Const));
			gx_hidden_field( "Z4272Const", StringUtil.RTrim( Z4272Const));
			gx_hidden_field( "Z4273Const", StringUtil.RTrim( Z4273Const));
			gx_hidden_field( "Z4274Const", StringUtil.RTrim( Z4274Const));
			gx_hidden_field( "Z4275Const", StringUtil.RTrim( Z4275Const));
			// The date is written through DToC with "/" as its separator, unlike the string
			// fields, which are only right-trimmed.
			gx_hidden_field( "Z4276Const", DateTimeUtil.DToC( Z4276Const, 0, "/"));
			gx_hidden_field( "Z4277Const", StringUtil.RTrim( Z4277Const));
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			context.WriteHtmlTextNl( "</form>") ;
			this.include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Resets each non-key value to its empty form: 0, "" or DateTime.MinValue. Each n flag is
		/// then set by testing for that same empty form, so every flag ends true. The assignment of
		/// false just before each test is overwritten.
		/// </summary>
		protected void InitializeNonKey9J269( )
		{
			A4264Const = 0 ;
			n4264Const = false ;
			n4264Const = ((0==A4264Const) ? true : false) ;
			A4265Const = 0 ;
			n4265Const = false ;
			n4265Const = ((0==A4265Const) ? true : false) ;
			A4266Const = "" ;
			n4266Const = false ;
			n4266Const = (StringUtil.StrCmp("", StringUtil.RTrim( A4266Const)) == 0) ;
			A4267Const = "" ;
			n4267Const = false ;
			n4267Const = (StringUtil.StrCmp("", StringUtil.RTrim( A4267Const)) == 0) ;
			A4268Const = "" ;
			n4268Const = false ;
			n4268Const = (StringUtil.StrCmp("", StringUtil.RTrim( A4268Const)) == 0) ;
			A4269Const = "" ;
			n4269Const = false ;
			n4269Const = (StringUtil.StrCmp("", StringUtil.RTrim( A4269Const)) == 0) ;
			A4270Const = "" ;
			n4270Const = false ;
			n4270Const = (StringUtil.StrCmp("", StringUtil.RTrim( A4270Const)) == 0) ;
			A4278Const = "" ;
			n4278Const = false ;
			n4278Const = (StringUtil.StrCmp("", StringUtil.RTrim( A4278Const)) == 0) ;
			A4271Const = "" ;
			n4271Const = false ;
			n4271Const = (StringUtil.StrCmp("", StringUtil.RTrim( A4271Const)) == 0) ;
			A4272Const = "" ;
			n4272Const = false ;
			n4272Const = (StringUtil.StrCmp("", StringUtil.RTrim( A4272Const)) == 0) ;
			A4273Const = "" ;
			n4273Const = false ;
			n4273Const = (StringUtil.StrCmp("", StringUtil.RTrim( A4273Const)) == 0) ;
			A4274Const = "" ;
			n4274Const = false ;
			n4274Const = (StringUtil.StrCmp("", StringUtil.RTrim( A4274Const)) == 0) ;
			A4275Const = "" ;
			n4275Const = false ;
			n4275Const = (StringUtil.StrCmp("", StringUtil.RTrim( A4275Const)) == 0) ;
			A4276Const = DateTime.MinValue ;
			n4276Const = false ;
			n4276Const = ((DateTime.MinValue==A4276Const) ? true : false) ;
			A4277Const = "" ;
			n4277Const = false ;
			n4277Const = (StringUtil.StrCmp("", StringUtil.RTrim( A4277Const)) == 0) ;
		}

		/// <summary>
		/// Clears the three key fields and then every non-key field. delete uses this when no next
		/// record exists.
		/// </summary>
		protected void InitAll9J269( )
		{
			A42CveFteM = "" ;
			A3PredioId = 0 ;
			A4263Const = 0 ;
			InitializeNonKey9J269( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Links K2B.css, then writes one script tag for each Form.Jscriptsrc entry, indexed from 1
		/// to Count.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			idxLst = (int)((1)) ;
			while ( idxLst <= ((System.Collections.Specialized.StringCollection)Form.Jscriptsrc).Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (int)((idxLst+1)) ;
			}
		}

		/// <summary>
		/// GXPARAMETERS and the focus call are written only when context.nUserReturn is 0. The
		/// focus call also needs GX_FocusControl to be non-blank.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( GX_FocusControl)) != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			// The client-side ClearNonKeyFields resets two numeric inputs to "0" and the remaining
			// text inputs to "". It also marks the key as not dirty.
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			// NToC of 0 with width 1 yields "0".
			context.WriteHtmlTextNl( "obj.CONSTANCIASPREDIALFOLIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.CONSTANCIASPREDIALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.CONSTANCIASPREDIALTIPO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CONSTANCIASPREDIALCONTRIBUYENTE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CONSTANCIASPREDIALCONTRIDIRECCION.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CONSTANCIASPREDIALCLAVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CONSTANCIASPREDIALPERIODOPAGOCARACTER.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CONSTANCIASPREDIALNOMBRERECIBE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CONSTANCIASPREDIALNOMBREREVISO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CONSTANCIASPREDIALNOMBREAUTORIZO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CONSTANCIASPREDIALINICIALESAUTORIZO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CONSTANCIASPREDIALFECHACARACTER.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CONSTANCIASPREDIALUSUARIO.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.CONSTANCIASPREDIALHORA.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tconstanciaspredial.js")+"\"></script>") ;
		}

		/// <summary>
		/// Forwards every argument to gx_button_ctrl2, inserting an empty string as the fourth
		/// argument right after sCaption.
		/// </summary>
		private void gx_button_ctrl(int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
		{
			gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
		}
	}

}

/*
 * Sets up and drives two linked grids on the form: an item grid (ultraGrid2) and an element grid
 * (ultraGrid3), plus several demo buttons. InitGrid fills the static
 * BaseUltraGrid.UltraGrid_Bind_Data column settings and passes each grid's first band to
 * Gv_InitGridView. The tree button runs fGetList, which queries the item list through
 * baseExtension.SelectCommand and either binds the table directly or turns it into a master/detail
 * DataSet linking itemcd to upitemcd. Activating an item row runs fnSelect_Grid3, which loads that
 * item's elements, and InitializeRow turns their 8-character date strings into DateTime values.
 * The htParam, dsReq and dsRes fields are reused by every query.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using Taldavia.Fx.CORE;
using Taldavia.Fx.CORE.LIB;
using Taldavia.Fx.COMMON;
using Taldavia.Fx.Base;
using Taldavia.DEV.Biz;
using Taldavia.Common.Biz;

namespace GALNEREX.DEV.Template
{
     public partial class DEV_Complex_UI : baseForm
	{

		/// <summary>
		/// Reads the combo's current value and passes it to InitTree, so the tree is rebuilt each
		/// time the selection changes.
		/// </summary>
		private void cboTreeNodeSample_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				string code = UltraHelper.GetControlValue(cboTreeNodeSample);
				InitTree(code);

			}
			catch( Exception exception )
			{
				throw(exception);
			}
			finally
			{
			}
		}


		/// <summary>
		/// 화면 Grid 초기화
		/// </summary>
		private void InitGrid()
		{
			BaseUltraGrid   ultraGrid		= null;
			Hashtable		htCommonCombo	= null;
			UltraTextEditor utxt			= null;
			EditorButton	ebtn			= null;

			try
			{
				// ultraGrid2 항목 Grid 환경설정
				UltraGridHelper.SetGridFormat(ultraGrid2, UltraGridType.Readonly, Scrollbars.Both, false);

				// Settings are written to the static UltraGrid_Bind_Data and then Gv_InitGridView
				// is called on the new instance with a band, so every setting for a grid must be
				// assigned before that call.
				ultraGrid      = new BaseUltraGrid();
				BaseUltraGrid.UltraGrid_Bind_Data.ColCount       = (12);
				// Every comma list is positional and has ColCount (12) entries; captions use '^'
				// instead. For example, position 4 is elmtcdflag with style cbo, width 80,
				// editable, centered and fixed, while the last six columns get width 0.
				BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey      = "status,itemcd,itemnm,elmtcdflag,refeseq,remk,choirefeflag,upitemcd,lastupdtdt,lastupdtid,depth,elmtyn";
				BaseUltraGrid.UltraGrid_Bind_Data.HDCaption      = "상태^항목코드^항목명^요소코드구분^조회순서^비고^선택조회구분^상위항목코드^최종수정일시^최종수정자^Depth^elmtyn";
				BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle    = "cbo,,,cbo,,,,,,,,";                                  
				BaseUltraGrid.UltraGrid_Bind_Data.Width          = "60,80,160,80,40,300,0,0,0,0,0,0";                    
				BaseUltraGrid.UltraGrid_Bind_Data.CellEditable   = "false,true,true,true,true,true,false,false,false,false,false,false"; 
				BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,center,left,center,right,left,,,,,,";              
				BaseUltraGrid.UltraGrid_Bind_Data.Fixed          = "true,true,true,true,true,true,false,false,false,false,false,false";
		
				// 공통 상태 콤보 처리 시작
				htCommonCombo = CmmnCombo_Biz.GetCommonCombo("I,U,D", "신규,수정,삭제", "-,-");
				// The status column's combo offers I, U and D with their labels.
				BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("status", htCommonCombo);
				// The elmtcdflag combo is built from dtCodeFlagAll with the key "1624", using
				// bascode as value and bascdnm as text.
				htCommonCombo = CmmnCombo_Biz.GetCommonCombo(dtCodeFlagAll, "1624", "bascode,bascdnm", ", ");
				BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("elmtcdflag", htCommonCombo);
				   
				// 그리드
				ultraGrid.Gv_InitGridView(ultraGrid2.DisplayLayout.Bands[0]);

				// ultraGrid3 요소 Grid 환경설정
				UltraGridHelper.SetGridFormat(ultraGrid3, UltraGridType.Readonly, Scrollbars.Both, false);
				// A second instance for the element grid, which has 17 columns and no Fixed list.
				ultraGrid      = new BaseUltraGrid();
				BaseUltraGrid.UltraGrid_Bind_Data.ColCount          = (17);
				BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey         = "status,elmtcd,elmtnm,usecd1,usecd2,usecd3,usecd4,usecd5,refeseq,fromdd,todd,remk,elmtcdcp,lastupdtdt,lastupdtid,itemcd,fromddcp";
				BaseUltraGrid.UltraGrid_Bind_Data.HDCaption         = "상태^요소코드^요소명^사용코드1^사용코드2^사용코드3^사용코드4^사용코드5^조회순서^시작일자^종료일자^비고^elmtcdcp^최종수정일시^최종수정자^항목코드^fromddcp";
				// The elmtcd column uses "ctl", which pairs with the editor registered in
				// dicColumnControl below. fromdd, todd and fromddcp use "date", and InitializeRow
				// fills those columns with DateTime values.
				BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle       = "cbo,ctl,,,,,,,,date,date,,,,,,date";                                        
				BaseUltraGrid.UltraGrid_Bind_Data.Width             = "60,90,160,80,80,80,80,80,40,88,88,280,0,0,0,0,0";                          
				BaseUltraGrid.UltraGrid_Bind_Data.CellEditable      = "false,true,true,true,true,true,true,true,true,true,true,true,false,false,false,false,false";       
				BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment    = "center,center,left,center,center,center,center,center,right,center,center,left,,,,,";
		
				// 공통 상태 콤보 처리 시작
				htCommonCombo = CmmnCombo_Biz.GetCommonCombo("I,U,D", "신규,수정,삭제", "-,-");
				BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("status", htCommonCombo);

				// 상세코드팝업
				BaseUltraGrid.UltraGrid_Bind_Data.dicColumnControl = new Dictionary<string, Control>();
				utxt = new UltraTextEditor();
				ebtn = new EditorButton();
				ebtn.Text        = "...";
				ebtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
				utxt.ButtonsRight.Add(ebtn);
				// The text box is read-only, so the value can only change through the "..."
				// button, not by typing.
				utxt.ReadOnly = true;
				BaseUltraGrid.UltraGrid_Bind_Data.dicColumnControl.Add("elmtcd", utxt);

				// 그리드
				ultraGrid.Gv_InitGridView(ultraGrid3.DisplayLayout.Bands[0]);
			}
			catch(Exception exception)
			{
				throw(exception);
			}
			finally
			{
				ultraGrid      = null;
			}
		}
		
		private void btnGridTree_Click(object sender, EventArgs e)
		{
			try
			{
				// "Y" allows tree display when more than one row comes back. "N" always binds the
				// flat table.
				fGetList("Y");
			}
			catch( Exception exception )
			{
				throw(exception);
			}
			finally
			{
			}
		}



		
		private void fGetList(string pGubn)
		{
			try
			{
				//	htParam 생성
				string cond1 = "CA";
				// The shared htParam field is replaced on every query, so parameters never carry
				// over from an earlier call.
				htParam = new Hashtable();			
				htParam.Add("cond1", cond1);

				//	DsRequest 결과 set               
				dsReq                           = new DsRequest(this.ClassName);
				// ApiId names the service interface and method. commandId picks the query.
				dsReq.ApiId                     = "ocs.ganhogwanri.service.IGanHoHangMokGwanRiService:getGHHMList";
				dsReq.commandId                 = "getGHHMList"; //조회쿼리지정
				dsReq.htParam                   = htParam;           //파라미터 

				//	조회(DB접속)
				dsRes                           = baseExtension.SelectCommand(dsReq);
				// Only result code "0" counts as success. Any other code shows the server message
				// and leaves ultraGrid2 as it was.
				if(dsRes.strResultCode != "0")
				{
					MessageBoxs.WarningBox(dsRes.strMessage);
					return;
				}

				// 데이터셋 바인딩
				if(dsRes.dtRowCount > 0)
				{
					// 결과건수가 1건이거나 메모리정리용 매개변수 Gubun가 N인 경우
					if (dsRes.dtRowCount == 1 || pGubn == "N") 
					{
						ultraGrid2.DataSource = dsRes.DtFirstResult;
					}
					else
					{
						fGridTreeSetting(dsRes);
					}
				}
				else
				{
					// An empty result clears the grid and reports the empty search in the status
					// bar.
					UltraGridHelper.InitGridControl(ultraGrid2); // 그리드 초기화
					UltraHelper.SetControlValue(sbMessage, "요청하신 자료가 존재하지 않습니다.");
				}


			}
			catch(Exception exception)
			{
				throw(exception);
			}
			finally
			{
			}
		}


		/// <summary>
		/// 그리드 트리구조 설정
		/// </summary>
		/// <param name="dsRes">메인그리드 데이터셋</param>
		private void fGridTreeSetting(DsResponse dsRes)
		{
			try
			{	
				// The same name labels the relation and is later used to look up the top band, so
				// the two must match.
				string strRelHierarchyName = "relHierarchy"; // 구별종류 Key

				// The dsRes parameter here hides the shared dsRes field.
				DataSet dsRelHierarchy = fnMakeRelHierarchy(strRelHierarchyName, dsRes.DtFirstResult);
				
				this.ultraGrid2.DataSource = dsRelHierarchy; 

				// 최상위 BAND  그리드 설정
				InitRelHierarchyGridBand(ultraGrid2.DisplayLayout.Bands[strRelHierarchyName]);

				// Only the first root row is expanded. Other roots stay collapsed.
				if (ultraGrid2.Rows.Count > 0 && ultraGrid2.Rows[0] != null)
				{
					this.ultraGrid2.Rows[0].ExpandAll(); // 확장(펼치기)
				}
			}
			catch(Exception exception)
			{
				throw(exception);
			}
			finally
			{				
			}
		}


		/// <summary>
		/// 부모관계를 지정하는 데이터셋 생성
		/// </summary>
		/// <param name="strRelHierarchyName">DataRelation이름생성으로 주로 테이블 이름을 준다</param>
		/// <param name="dt">출력 데이터테이블</param>
		/// <returns></returns>
		private DataSet fnMakeRelHierarchy(string strRelHierarchyName, DataTable dt)
		{
			DataSet			dsRelHierarchy	= null;
			Hashtable		htFilter		= null;
			Hashtable		htOrderBy		= null;
			Hashtable		htKeyName		= null;
          
			try
			{
				// A null or empty name falls back to "relHierarchy", the same value
				// fGridTreeSetting passes.
				if(string.IsNullOrEmpty(strRelHierarchyName))
					strRelHierarchyName = "relHierarchy";

				// key
				htFilter	= new Hashtable();
				// Rows with depth 1 become master rows and all other depths become details.
				// Details hang under the master whose itemcd equals their upitemcd, so a row with
				// upitemcd "A" shows under the master with itemcd "A". Both levels are ordered by
				// itemcd.
				htFilter.Add("MasterFilterExpression", "depth = 1");
				htFilter.Add("DetailFilterExpression", "depth <> 1");

				// orderby
				htOrderBy	= new Hashtable();
				htOrderBy.Add("MasterOrderByExpression", "itemcd");
				htOrderBy.Add("DetailOrderByExpression", "itemcd");
 	   
				// colname
				htKeyName	= new Hashtable();
				htKeyName.Add("MasterColumnName", "itemcd");
				htKeyName.Add("DetailColumnName", "upitemcd");

				// 구별종류별 데이터셋 생성(대분류 중분류 소분류)
				dsRelHierarchy = ConvertHelper.ConvertDataTableToHierarchyDataSet(strRelHierarchyName, dt, htFilter, htOrderBy, htKeyName);

				return dsRelHierarchy;

			}
			catch(Exception ex)            
			{                
				throw ex;            
			}            
			finally            
			{                
			}
		}


		/// <summary>
		/// 가로트리 LEVEL 요소 상세 BAND 초기화
		/// </summary>
		/// <param name="ultraBand"></param>
		private void InitRelHierarchyGridBand(UltraGridBand ultraBand)
		{
			BaseUltraGrid   ultraGrid		= null;
			Hashtable		htCommonCombo	= null;

			try
			{
				// Repeats the item grid's layout for the relation band, because the hierarchical
				// binding creates a band that lacks the InitGrid settings.
				ultraGrid      = new BaseUltraGrid();
				BaseUltraGrid.UltraGrid_Bind_Data.ColCount       = (12);
				BaseUltraGrid.UltraGrid_Bind_Data.ColumnKey      = "status,itemcd,itemnm,elmtcdflag,refeseq,remk,choirefeflag,upitemcd,lastupdtdt,lastupdtid,depth,elmtyn";
				BaseUltraGrid.UltraGrid_Bind_Data.HDCaption      = "상태^항목코드^항목명^요소코드구분^조회순서^비고^선택조회구분^상위항목코드^최종수정일시^최종수정자^Depth^elmtyn";
				BaseUltraGrid.UltraGrid_Bind_Data.ColumnStyle    = "cbo,,,cbo,,,,,,,,";                                  
				BaseUltraGrid.UltraGrid_Bind_Data.Width          = "60,80,160,80,40,300,0,0,0,0,0,0";                    
				BaseUltraGrid.UltraGrid_Bind_Data.CellEditable   = "false,true,true,true,true,true,false,false,false,false,false,false"; 
				BaseUltraGrid.UltraGrid_Bind_Data.CellHAlignment = "center,center,left,center,right,left,,,,,,";              
				BaseUltraGrid.UltraGrid_Bind_Data.Fixed          = "true,true,true,true,true,true,false,false,false,false,false,false";
		
				// 공통 상태 콤보 처리 시작
				htCommonCombo = CmmnCombo_Biz.GetCommonCombo("I,U,D", "신규,수정,삭제", "-,-");
				BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("status", htCommonCombo);
				htCommonCombo = CmmnCombo_Biz.GetCommonCombo(dtCodeFlagAll, "1624", "bascode,bascdnm", ",");
				BaseUltraGrid.UltraGrid_Bind_Data.dicColumnItems.Add("elmtcdflag", htCommonCombo);

				// 그리드
				ultraGrid.Gv_InitGridView(ultraBand);
				
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally
			{
				ultraGrid      = null;
			}
		}

		/// <summary>
		/// Each row activation queries the element list again for the newly active item.
		/// </summary>
		private void ultraGrid2_AfterRowActivate(object sender, EventArgs e)
		{
			try
			{
				fnSelect_Grid3();
			}
			catch( Exception exception )
			{
				throw(exception);
			}
			finally
			{
			} 		
		}


		private void fnSelect_Grid3()
		{
			DataRow drCurRow = null;
			
			try
			{

				// Reads the DataRow behind the active row. When no row is active, the method stops
				// here.
				drCurRow = UltraHelper.GetDataRowToUltraGrid(ultraGrid2);

				if(drCurRow == null)
				    return;

				// 최상위 노드 뺌
				if(drCurRow["depth"].ToString() == "1")
				{
					UltraGridHelper.InitGridControl(ultraGrid3);
					return;
				}




				string cond1 = "20150616";
				string cond2 = drCurRow["itemcd"].ToString();
				string depth = drCurRow["depth"].ToString();
				
				// 최소단위 하위 요소만 표시
				if (depth != "2")
				    return;
            
				//htParam 생성
				htParam = new Hashtable();
				htParam.Add("cond1", cond1);
				htParam.Add("cond2", cond2);
				htParam.Add("depth", depth);

				//DsRequest 결과 set               
				dsReq                           = new DsRequest(this.ClassName);
				dsReq.ApiId                     = "ocs.ganhogwanri.service.IGanHoHangMokGwanRiService:getGHYSList";
				dsReq.commandId                 = "getGHYSList"; //조회쿼리지정
				dsReq.htParam                   = htParam;           //파라미터 

				//조회(DB접속)
				dsRes                           = baseExtension.SelectCommand(dsReq);
				if(dsRes.strResultCode != "0")
				{
					MessageBoxs.WarningBox(dsRes.strMessage);
					return;
				}

				// 데이터셋 바인딩
				if(dsRes.dtRowCount > 0)
				{
					ultraGrid3.DataSource = dsRes.DtFirstResult;

					// Commits any pending cell edits in ultraGrid3 to its newly bound source.
					ultraGrid3.UpdateData();
				}
				else
				{
					// 그리드 초기화
					UltraGridHelper.InitGridControl(ultraGrid3);
					UltraHelper.SetControlValue(sbMessage, "요청하신 자료가 존재하지 않습니다.");
				}
			}
			catch( Exception exception )
			{
				throw(exception);
			}
			finally
			{
			}
		}

		private void ultraGrid3_InitializeRow(object sender, InitializeRowEventArgs e)
		{

			try
			{
                // Expects each row to be backed by a DataRowView. A row with another list object
                // makes the cast yield null, and reading .Row then throws.
                DataRow drCurrent = (e.Row.ListObject as DataRowView).Row;

				// Only 8-character strings are converted. DBNull gives an empty string from
				// ToString, so such cells and any other lengths keep their raw value.
				if(drCurrent["fromdd"].ToString().Length == 8)
					e.Row.Cells["fromdd"].Value = ConvertHelper.ConvertStringToDateTime( drCurrent["fromdd"].ToString() );

				if(drCurrent["todd"].ToString().Length == 8)
					e.Row.Cells["todd"].Value = ConvertHelper.ConvertStringToDateTime( drCurrent["todd"].ToString() );

				if(drCurrent["fromddcp"].ToString().Length == 8)
					e.Row.Cells["fromddcp"].Value = ConvertHelper.ConvertStringToDateTime( drCurrent["fromddcp"].ToString() );
			}
			catch( Exception exception )
			{
				throw(exception);
			}
			finally
			{
			}
		}


		/// <summary>
		/// Information 메시지박스 호출하기
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnInfomation_Click(object sender, EventArgs e)
		{
			try
			{				
				MessageBoxs.InformationBox("MessageBoxs.InformationBox");
				return;
			}
			catch( Exception exception )
			{
				throw(exception);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Warning 메시지박스 호출하기
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnWarningBox_Click(object sender, EventArgs e)
		{
			try
			{
				
				MessageBoxs.WarningBox("MessageBoxs.WarningBox");
				return;
			}
			catch(Exception exception)
			{
				throw(exception);
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Question 메시지박스 호출하기
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnQuestionBox_Click(object sender, EventArgs e)
		{
			try
			{
				// QuestionBox 일경우에만 변수에 값 할당.
				dig = MessageBoxs.QuestionBox("MessageBoxs.QuestionBox, Yes, No 를 선택하세요.", MessageBoxButtons.YesNo);
				// No shows "No". Any other result shows "Yes".
				if (dig == DialogResult.No)
				{
					MessageBoxs.InformationBox("No");
					return;
				}
				
				MessageBoxs.InformationBox("Yes");
				return;
			}
			catch(Exception exception)
			{
				throw(exception);
			}
			finally
			{
			}
		}

		/// <summary>
		/// 로그 테스트
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnLog_Click(object sender, EventArgs e)
		{
			try
			{
				// Writes one application log entry at level LOG_LVL_5 with the start marker,
				// tagged with this form's name.
				LogProcess.AplLogWrite("DEV_Complex_UI", Global.LOG_LVL_5, Global.LOG_START_STR, "로그 사용 예");		
			}
			catch (Exception exception)
			{
				throw(exception);
			}
			finally
			{		
			}
		}
		 private void ultraButton3_Click(object sender, EventArgs e)
		{
			// Each click opens a new, non-modal viewer window, and earlier windows stay open.
			DicomViewerDemo.MainForm frm = new DicomViewerDemo.MainForm();
			frm.Show();
		}

		/// <summary>
		/// Releases the designer's component container when disposing, then lets baseForm finish
		/// its own cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}

}

/*
 * Takes a batch of SKU master records and inserts each one through SKUMasterRepository. Each
 * record is an ENT004 header with optional ENT003, ENT004_UNIT, ENT004PL and ENT004_PROP child
 * lists. The caller is authorized first and a log master row is opened. Each item's dates are then
 * defaulted and its child keys checked against the header. If the user has active user-exit SQL
 * for a table, the record is rewritten with the row that SQL returns. Each item succeeds or fails
 * on its own and gets one ProcessResult, while log rows are buffered and saved after the loop. The
 * outer catch logs failures that stop the whole request.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models.SKUMaster;
using WMSServiceCore.Repositories;
using WMSServiceCore.Repositories.Log;
using WMSServiceCore.Repositories.SKUMaster;
using WMSServiceCore.ServiceUI;

namespace MiraTix.ServiceObjects.SKUMaster
{
	public class SKUMaster : Base
	{
		[MessageContract(IsWrapped = false)]
		public class addSKUMaster_Req : Request
		{
			[MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
			[JsonProperty(Order = 2)]
			public List<SKUMasterModel> SKUMasterList = new List<SKUMasterModel>();
		}

		[MessageContract(IsWrapped = false)]
		public class addSKUMaster_Res : Result
		{
			[MessageBodyMember(Order = 2, Namespace = "")]
			[JsonProperty(Order = 2)]
			public List<ProcessResult> processResult = new List<ProcessResult>();
		}

		/// <summary>
		/// Items are handled in request order, so processResult holds one entry per input item at
		/// the same position.
		/// </summary>
		public SKUMaster.addSKUMaster_Res addSKUMaster(SKUMaster.addSKUMaster_Req req)
		{
			SKUMaster.addSKUMaster_Res result = new SKUMaster.addSKUMaster_Res();
			LocalLogRep localLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
			List<LogHeaderModel_In> logHeaderModelList = new List<LogHeaderModel_In>();
			List<LogResponseModel_In> logResponseModelList = new List<LogResponseModel_In>();
			List<LogUserExitModel_In> logUserExitModelList = new List<LogUserExitModel_In>();
			long masterRecID = 0L;
			// These table names select the control list and, after a truncation error, the
			// database column sizes.
			string[] tableNames = new string[]
			{
				"ENT004",
				"ENT003",
				"ENT004_UNIT",
				"ENT004_PROP"
			};
			try
			{
				// This runs before authorization, so a failure here reaches the outer catch with
				// masterRecID still 0, and the master row is created there.
				base.controlList = base.getControlList(tableNames);
				UserExitRepository userExitRepository = new UserExitRepository(ConnectionSettings.Entegrasyon);
				string ent004UserExitSql = "";
				string ent004UnitUserExitSql = "";
				string ent003UserExitSql = "";
				// Authorization must come first: AddMaster and the repository connection string
				// both depend on the returned user.
				base.user = base.AuthorizationControl(req);
				masterRecID = localLogRep.AddMaster(Enums.Methods.addSKUMaster.ToString(), MethodBase.GetCurrentMethod().Name, req.username, base.user, base.getIPAddress());
				SKUMasterRepository skuMasterRepository = new SKUMasterRepository(base.user.connStr);
				if (req.SKUMasterList == null || req.SKUMasterList.Count == 0)
				{
					throw new Exception(string.Format("Your Request is Null or Empty"));
				}
				// The test is >=, so a list of exactly maxDocCount items is rejected; with
				// maxDocCount 100, at most 99 items are accepted.
				if (req.SKUMasterList.Count >= ConnectionSettings.maxDocCount)
				{
					throw new Exception("You can send Maximum " + ConnectionSettings.maxDocCount.ToString() + " values at a time");
				}
				// The user-exit SQL is looked up once per request, not per item. The first active
				// row for this user, service and table is taken, and an empty string means that
				// table has no exit. ENT004_PROP and ENT004PL get no exit here.
				if (base.user.useUserExit)
				{
					UserExitModel userExitModel = userExitRepository.GetAll().Where((UserExitModel x) => x.user_id == base.user.Id && (x.service_name == Enums.Methods.addSKUMaster.ToString() && x.table_name == "ENT004") && x.isActive).FirstOrDefault<UserExitModel>();
					ent004UserExitSql = ((userExitModel != null) ? userExitModel.sql_text : "");
					UserExitModel unitUserExitModel = userExitRepository.GetAll().Where((UserExitModel x) => x.user_id == base.user.Id && (x.service_name == Enums.Methods.addSKUMaster.ToString() && x.table_name == "ENT004_UNIT") && x.isActive).FirstOrDefault<UserExitModel>();
					ent004UnitUserExitSql = ((unitUserExitModel != null) ? unitUserExitModel.sql_text : "");
					UserExitModel ent003UserExitModel = userExitRepository.GetAll().Where((UserExitModel x) => x.user_id == base.user.Id && (x.service_name == Enums.Methods.addSKUMaster.ToString() && x.table_name == "ENT003") && x.isActive).FirstOrDefault<UserExitModel>();
					ent003UserExitSql = ((ent003UserExitModel != null) ? ent003UserExitModel.sql_text : "");
				}
				// i is the 1-based item position and links the header, response and user-exit log
				// rows of one item.
				int i = 0;
				foreach (SKUMasterModel skumaster in req.SKUMasterList)
				{
					ProcessResult processResult = new ProcessResult();
					try
					{
						i++;
						// The header row is added before the null check, so an item with a null
						// ENT004 still gets a header row with blank fields beside its error.
						logHeaderModelList.Add(new LogHeaderModel_In
						{
							masterId = masterRecID,
							uniqueKeyId = i,
							sirket = ((skumaster.ENT004 == null) ? "" : skumaster.ENT004.S04SKOD),
							belgeno = ((skumaster.ENT004 == null) ? "" : skumaster.ENT004.S04MKOD),
							referans_belgeno = ((skumaster.ENT004 == null) ? "" : skumaster.ENT004.S04KTAN)
						});
						if (skumaster.ENT004 == null)
						{
							throw new Exception("Table : ENT004 cannot be NULL");
						}
						// Defaults and key checks run before the user exits, so the exit SQL sees
						// filled-in dates, and any key mismatch fails the item before any query
						// runs.
						this.controlAndDefValues(skumaster);
						if (base.user.useUserExit && ent004UserExitSql != "")
						{
							// Only the properties whose company and material code match the header
							// are passed to the exit SQL builder.
							List<ENT004_PROP> propList = (skumaster.ENT004_PROP_List != null) ? (from x in skumaster.ENT004_PROP_List
							where x.S04SKOD == skumaster.ENT004.S04SKOD && x.S04MKOD == skumaster.ENT004.S04MKOD
							select x).ToList<ENT004_PROP>() : new List<ENT004_PROP>();
							string userExitSql = userExitRepository.getUserExitSQL(skumaster.ENT004, propList, ent004UserExitSql, null);
							if (base.user.logUserExit)
							{
								logUserExitModelList.Add(new LogUserExitModel_In
								{
									masterId = masterRecID,
									uniqueKeyId = i,
									userexit_doc = userExitSql
								});
							}
							// The header is replaced by the first row the generated query returns,
							// so the exit SQL decides every stored header value.
							ENT004 ent004 = skuMasterRepository.ent004Rep.Query(userExitSql).FirstOrDefault<ENT004>();
							skumaster.ENT004 = ent004;
						}
						if (base.user.useUserExit && ent004UnitUserExitSql != "" && skumaster.ENT004_UNIT_List != null)
						{
							// This list is built from skumaster.ENT004 after the header exit may
							// have replaced it, so it filters on the replaced header's keys.
							List<ENT004_PROP> propList = (skumaster.ENT004_PROP_List != null) ? (from x in skumaster.ENT004_PROP_List
							where x.S04SKOD == skumaster.ENT004.S04SKOD && x.S04MKOD == skumaster.ENT004.S04MKOD
							select x).ToList<ENT004_PROP>() : new List<ENT004_PROP>();
							// Each unit is replaced in place by its query result; the same applies
							// to ENT003 below.
							for (int j = 0; j < skumaster.ENT004_UNIT_List.Count; j++)
							{
								string userExitSql = userExitRepository.getUserExitSQL(skumaster.ENT004_UNIT_List[j], propList, ent004UnitUserExitSql, null);
								if (base.user.logUserExit)
								{
									logUserExitModelList.Add(new LogUserExitModel_In
									{
										masterId = masterRecID,
										uniqueKeyId = i,
										userexit_doc = userExitSql
									});
								}
								ENT004_UNIT ent004Unit = skuMasterRepository.ent004_unitRep.Query(userExitSql).FirstOrDefault<ENT004_UNIT>();
								skumaster.ENT004_UNIT_List[j] = ent004Unit;
							}
						}
						if (base.user.useUserExit && ent003UserExitSql != "" && skumaster.ENT003_List != null)
						{
							List<ENT004_PROP> propList = (skumaster.ENT004_PROP_List != null) ? (from x in skumaster.ENT004_PROP_List
							where x.S04SKOD == skumaster.ENT004.S04SKOD && x.S04MKOD == skumaster.ENT004.S04MKOD
							select x).ToList<ENT004_PROP>() : new List<ENT004_PROP>();
							for (int j = 0; j < skumaster.ENT003_List.Count; j++)
							{
								string userExitSql = userExitRepository.getUserExitSQL(skumaster.ENT003_List[j], propList, ent003UserExitSql, null);
								if (base.user.logUserExit)
								{
									logUserExitModelList.Add(new LogUserExitModel_In
									{
										masterId = masterRecID,
										uniqueKeyId = i,
										userexit_doc = userExitSql
									});
								}
								ENT003 ent003 = skuMasterRepository.ent003Rep.Query(userExitSql).FirstOrDefault<ENT003>();
								skumaster.ENT003_List[j] = ent003;
							}
						}
						// Add stores the whole model, and its returned id is reported as EntityID.
						long insertId = skuMasterRepository.Add(skumaster);
						processResult.EntityCompany = (skumaster.ENT004.S04SKOD ?? "");
						processResult.EntityCode = (skumaster.ENT004.S04MKOD ?? "");
						processResult.EntityID = insertId;
						processResult.HeaderExt1 = skumaster.ENT004.ERP_ID.ToString();
						processResult.LogMessage = "Success";
						logResponseModelList.Add(new LogResponseModel_In
						{
							logType = Enums.LogType.Success.ToString(),
							logmasterId = masterRecID,
							uniqueKeyId = i,
							insertId = insertId,
							isError = false,
							message = processResult.LogMessage,
							resultCode = Enums.LogType.Info.ToString()
						});
					}
					catch (Exception ex)
					{
						// Any failed item marks the whole result as failed, and result.message
						// holds the error of the last item that failed.
						result.state = -1;
						result.message = ex.Message;
						processResult.EntityCompany = ((skumaster.ENT004 == null) ? "" : skumaster.ENT004.S04SKOD);
						processResult.EntityCode = ((skumaster.ENT004 == null) ? "" : skumaster.ENT004.S04MKOD);
						processResult.HeaderExt1 = ((skumaster.ENT004 == null) ? "" : skumaster.ENT004.ERP_ID.ToString());
						processResult.LogState = -1;
						processResult.LogMessage = ex.Message;
						string truncateMessage = "";
						// SQL Server error 8152 means string data would be truncated. The method
						// then searches for the offending field so the caller gets a more specific
						// message.
						if (ex is SqlException && (ex as SqlException).Number == 8152)
						{
							// Column sizes are loaded once and kept in dbFieldList, so later
							// truncation errors reuse them.
							if (this.dbFieldList == null)
							{
								this.dbFieldList = base.getDBFieldSizes(base.user.connStr, tableNames);
							}
							// The parts are checked in a fixed order: header, then ENT003,
							// ENT004PL, ENT004_PROP, ENT004_UNIT. The first non-empty message
							// wins.
							truncateMessage = base.controlFieldTruncate(this.dbFieldList, skumaster.ENT004);
							if (truncateMessage == "")
							{
								truncateMessage = base.controlFieldTruncate(this.dbFieldList, skumaster.ENT003_List);
							}
							if (truncateMessage == "")
							{
								truncateMessage = base.controlFieldTruncate(this.dbFieldList, skumaster.ENT004PL_List);
							}
							if (truncateMessage == "")
							{
								truncateMessage = base.controlFieldTruncate(this.dbFieldList, skumaster.ENT004_PROP_List);
							}
							if (truncateMessage == "")
							{
								truncateMessage = base.controlFieldTruncate(this.dbFieldList, skumaster.ENT004_UNIT_List);
							}
							if (truncateMessage != "")
							{
								processResult.LogMessage = truncateMessage;
							}
						}
						// The logged message starts with the truncation detail, if any, followed
						// by the exception text and its inner exception.
						logResponseModelList.Add(new LogResponseModel_In
						{
							logType = Enums.LogType.Error.ToString(),
							logmasterId = masterRecID,
							isError = true,
							uniqueKeyId = i,
							resultCode = Enums.LogType.Error.ToString(),
							message = truncateMessage + ex.Message + ex.InnerException
						});
					}
					// The result is added on both the success and the failure path, so no input
					// item is left out of the response.
					result.processResult.Add(processResult);
				}
				// Log rows are written only after every item is processed; an exception here goes
				// to the outer catch.
				localLogRep.SaveHeaderList(logHeaderModelList);
				localLogRep.SaveResponseList(logResponseModelList);
				if (base.user.logUserExit)
				{
					localLogRep.SaveUserExitList(logUserExitModelList);
				}
				// The request document is stored when any item failed or the user asks for info
				// documents. REST calls store the JSON form and SOAP calls store the request XML.
				if (result.state == -1 || base.user.logInfoDoc)
				{
					if (base.isRestAPI)
					{
						localLogRep.AddDocument(masterRecID, JsonConvert.SerializeObject(req), result);
					}
					else
					{
						localLogRep.AddDocument(masterRecID, base.getRequestXML(), result);
					}
				}
			}
			catch (Exception ex)
			{
				// This path logs a single blank header and one error response for the whole
				// request. It always stores the request XML, whatever isRestAPI is.
				result.state = -1;
				result.message = ex.Message;
				if (masterRecID == 0L)
				{
					masterRecID = localLogRep.AddMaster(Enums.Methods.addSKUMaster.ToString(), MethodBase.GetCurrentMethod().Name, req.username, base.user, base.getIPAddress());
				}
				long headerRecID = localLogRep.AddHeader(masterRecID, "", "", "");
				localLogRep.AddResponse(masterRecID, headerRecID, true, Enums.LogType.Error, Enums.LogType.Error, ex.Message);
				localLogRep.AddDocument(masterRecID, base.getRequestXML(), null);
			}
			return result;
		}

		/// <summary>
		/// Requires skumaster.ENT004 to be non-null, which the caller checks first. The method
		/// fills missing dates and times, validates fields through controlFields, and throws on any
		/// child whose keys differ from the header, which fails the whole item.
		/// </summary>
		public void controlAndDefValues(SKUMasterModel skumaster)
		{
			// Date and time are stored as plain decimals; for example, 09:05:07 gives "090507",
			// which becomes 90507.
			decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
			decimal time = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));
			// A null value and 0 both count as missing and get the current value.
			if ((skumaster.ENT004.S04ITAR ?? 0m) == 0m)
			{
				skumaster.ENT004.S04ITAR = new decimal?(date);
			}
			if ((skumaster.ENT004.S04IZMN ?? 0m) == 0m)
			{
				skumaster.ENT004.S04IZMN = new decimal?(time);
			}
			base.controlFields(skumaster.ENT004, null);
			// A null list is treated as empty and null entries are skipped. Every non-null child
			// must carry the header's S04SKOD and S04MKOD.
			foreach (ENT003 ent003 in (skumaster.ENT003_List != null) ? skumaster.ENT003_List : new List<ENT003>())
			{
				if (ent003 != null)
				{
					if ((ent003.S03ITAR ?? 0m) == 0m)
					{
						ent003.S03ITAR = new decimal?(date);
					}
					if ((ent003.S03IZMN ?? 0m) == 0m)
					{
						ent003.S03IZMN = new decimal?(time);
					}
					if (ent003.S03SKOD != skumaster.ENT004.S04SKOD || ent003.S03MKOD != skumaster.ENT004.S04MKOD)
					{
						throw new Exception("ENT004 and ENT003 Material Numbers or Companies are not same!");
					}
					base.controlFields(ent003, null);
				}
			}
			foreach (ENT004_UNIT ent004Unit in (skumaster.ENT004_UNIT_List != null) ? skumaster.ENT004_UNIT_List : new List<ENT004_UNIT>())
			{
				if (ent004Unit != null)
				{
					if ((ent004Unit.S04ITAR ?? 0m) == 0m)
					{
						ent004Unit.S04ITAR = new decimal?(date);
					}
					if ((ent004Unit.S04IZMN ?? 0m) == 0m)
					{
						ent004Unit.S04IZMN = new decimal?(time);
					}
					if (ent004Unit.S04SKOD != skumaster.ENT004.S04SKOD || ent004Unit.S04MKOD != skumaster.ENT004.S04MKOD)
					{
						throw new Exception("ENT004 and ENT004_UNIT Material Numbers or Companies are not same!");
					}
					base.controlFields(ent004Unit, null);
				}
			}
			foreach (ENT004PL ent004PL in (skumaster.ENT004PL_List != null) ? skumaster.ENT004PL_List : new List<ENT004PL>())
			{
				if (ent004PL != null)
				{
					if ((ent004PL.S04ITAR ?? 0m) == 0m)
					{
						ent004PL.S04ITAR = new decimal?(date);
					}
					if ((ent004PL.S04IZMN ?? 0m) == 0m)
					{
						ent004PL.S04IZMN = new decimal?(time);
					}
					if (ent004PL.S04SKOD != skumaster.ENT004.S04SKOD || ent004PL.S04MKOD != skumaster.ENT004.S04MKOD)
					{
						throw new Exception("ENT004 and ENT004_PL Material Numbers or Companies are not same!");
					}
					base.controlFields(ent004PL, null);
				}
			}
			foreach (ENT004_PROP ent004Prop in (skumaster.ENT004_PROP_List != null) ? skumaster.ENT004_PROP_List : new List<ENT004_PROP>())
			{
				if (ent004Prop != null)
				{
					if ((ent004Prop.S04ITAR ?? 0m) == 0m)
					{
						ent004Prop.S04ITAR = new decimal?(date);
					}
					if ((ent004Prop.S04IZMN ?? 0m) == 0m)
					{
						ent004Prop.S04IZMN = new decimal?(time);
					}
					if (ent004Prop.S04SKOD != skumaster.ENT004.S04SKOD || ent004Prop.S04MKOD != skumaster.ENT004.S04MKOD)
					{
						throw new Exception("ENT004 and ENT004_PROP Material Numbers or Companies are not same!");
					}
					base.controlFields(ent004Prop, null);
				}
			}
		}
	}
}

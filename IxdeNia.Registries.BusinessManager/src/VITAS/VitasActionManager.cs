/*
 * Reads and writes IM_RECORD_ACTION_TAKEN rows through a LINQ to SQL data context: paged and
 * counted listings for all rows or for one implant item, lookup by ID, an existence check, an
 * action-type lookup and saving. Each database call stores a fresh context from GetDataContext in
 * the inherited _db field and disposes it at the end of a using block, so no context outlives a
 * call. The listing and by-ID reads first set load options that fetch related records eagerly.
 * Writes go through Update, which picks an update or an insert path; both fill default foreign key
 * values and end in Save, which submits any pending changes and raises a save event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using IxdeNia.Registries.Business;
using System.Linq.Expressions;
using System.Linq.Dynamic.Core;
using System.Collections;

namespace IxdeNia.Registries.BusinessManager.VITAS
{
	[Serializable]
	[System.ComponentModel.DataObject]
	public class VitasActionManager : BaseBO
	{

		public VitasActionManager()
		{
			// "action.ID" reaches the ID through the anonymous wrapper { action = c } that
			// SelectActionsByImplantID sorts on, so this default parses only in that query.
			this._defaultSortField = "action.ID";
		}

		public const int NullValueForStdActionType = 1;
		/// <summary>
		/// SetDefaultValues writes these values in place of a zero foreign key before an update or
		/// an insert is saved.
		/// </summary>
		public const int NullValueForStdNoActionTakenId = 9;
		public const int NullValueForStdExplantedReasonId = 17;
		public const int NullValueForStdAbandonedReasonId = 1;

		#region Standard CRUD

		#region LINQ Queries (Internal)
		private IQueryable<IM_RECORD_ACTION_TAKEN> LinqAll()
		{

			var retVal = from e in this._db.IM_RECORD_ACTION_TAKENs
						 select e;

			return retVal;
		}
		private IQueryable<IM_RECORD_ACTION_TAKEN> LinqAllActionsByImplantId(int implantId)
		{
			// Returns an unexecuted query; callers add sorting, paging or Count and run it while
			// their context is still open.
			var q = this._db.IM_RECORD_ACTION_TAKENs.Where(a => (a.IM_IMPLANT_ITEM.ID.Equals(implantId)));
			return q;

		}
		#endregion

		#region With Statement
		private void SetLoadWith(RegistriesDataAccess db)
		{
			// Load options must be assigned before the context runs its first query, which is why
			// callers set them right after GetDataContext. With deferred loading off, any
			// association not named here stays unloaded instead of querying a context that is
			// disposed when the call returns.
			DataLoadOptions options = new DataLoadOptions();
			options.LoadWith<IM_RECORD_ACTION_TAKEN>(e => e.STD_IM_ACTION_TYPE);
			options.LoadWith<IM_RECORD_ACTION_TAKEN>(e => e.STD_IM_NO_ACTION_TAKEN);
			options.LoadWith<IM_RECORD_ACTION_TAKEN>(e => e.STD_IM_EXPLANTED_REASON);
			options.LoadWith<IM_RECORD_ACTION_TAKEN>(e => e.STD_IM_ABANDONED_REASON);
			options.LoadWith<IM_RECORD_ACTION_TAKEN>(e => e.IM_IMPLANT_ITEM);

			db.LoadOptions = options;
			db.DeferredLoadingEnabled = false;

		}

		private void SetLoadWithForListViewsActions(RegistriesDataAccess db, int implantId)
		{
			// The list view loads only the action type alongside each row.
			DataLoadOptions options = new DataLoadOptions();
			options.LoadWith<IM_RECORD_ACTION_TAKEN>(e => e.STD_IM_ACTION_TYPE);
			db.LoadOptions = options;
			db.DeferredLoadingEnabled = false;
		}

		#endregion

		#region Exists
		public bool ActionExists(int id)
		{
			this._db = GetDataContext();
			using (this._db)
			{
				// Any count above zero means a row with that ID exists.
				int retVal = this._db.IM_RECORD_ACTION_TAKENs.Where(e => e.ID == id).Count();

				if (retVal > 0)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}

		#endregion

		public STD_IM_ACTION_TYPE GetActionTypeById(int actionTypeID)
		{
			STD_IM_ACTION_TYPE retVal;

			this._db = GetDataContext();
			using (this._db)
			{
				// Returns null when no action type has that ID.
				retVal = _db.STD_IM_ACTION_TYPEs.Where(sa => sa.ID == actionTypeID).FirstOrDefault();
			}

			return retVal;
		}

		#region Standard CRUD By ImplantId


		public IEnumerable<IM_RECORD_ACTION_TAKEN> Select(string sort, int startRow, int maxRows)
		{
			if (string.IsNullOrEmpty(sort))
			{
				sort = "ID";
			}

			List<IM_RECORD_ACTION_TAKEN> retVal;

			this._db = GetDataContext();
			using (this._db)
			{
				SetLoadWith(this._db);
				// Here the rows are not wrapped, so the default sort "ID" is parsed against
				// IM_RECORD_ACTION_TAKEN itself; callers of this method should pass a sort string
				// that names its own members.
				retVal = SelectLinqFilter().OrderBy(sort).Skip(startRow).Take(maxRows).ToList();
				return retVal;
			}
		}

		public int SelectCount(string sort, int startRow, int maxRows)
		{
			this._db = GetDataContext();
			using (this._db)
			{
				SetLoadWith(this._db);
				// Counts the whole unpaged query, giving the total a pager needs alongside the
				// pages that Select returns.
				return SelectLinqFilter().Count();
			}
		}

		/// <summary>
		/// This method populates LinqFilter for CRUD operations.
		/// </summary>
		private IQueryable<IM_RECORD_ACTION_TAKEN> SelectLinqFilter()
		{
			var retVal = LinqAll();

			return retVal;

		}
		#endregion

		#region Standard CRUD By ID


		public IM_RECORD_ACTION_TAKEN SelectByID(int id)
		{
			IM_RECORD_ACTION_TAKEN actionTaken;

			// An ID of zero builds a new entity marked for insert without opening a context.
			if (id == 0)
			{
				actionTaken = new IM_RECORD_ACTION_TAKEN();
				actionTaken.SetAsChangeTrackingRoot(EntityState.Original, true);
				actionTaken.SetAsInsertOnSubmit();
			}
			else
			{
				this._db = GetDataContext();
				using (this._db)
				{
					SetLoadWith(this._db);

					// SingleOrDefault yields null when no row matches, and that null is returned
					// to the caller unchanged.
					actionTaken = SelectByIDLinqFilter(id).SingleOrDefault();

					if (actionTaken != null)
					{
						// A loaded row is marked for update and has its business rules run against
						// the open context before that context is disposed.
						actionTaken.SetAsChangeTrackingRoot(true);
						actionTaken.SetAsUpdateOnSubmit();
						var status = actionTaken.EnforceBusinessRules(true, this._db);
					}

				}
			}

			return actionTaken;
		}



		private IQueryable<IM_RECORD_ACTION_TAKEN> SelectByIDLinqFilter(int id)
		{
			var Query = LinqAll();
			Query = Query.Where(t => t.ID == id);

			return Query;
		}

		public IEnumerable<IM_RECORD_ACTION_TAKEN> SelectActionsByImplantID(int implantId, string sort, int startRow, int maxRows)
		{
			IEnumerable<IM_RECORD_ACTION_TAKEN> retVal;
			this._db = GetDataContext();
			using (this._db)
			{
				if (string.IsNullOrEmpty(sort)) sort = _defaultSortField;
				SetLoadWithForListViewsActions(this._db, implantId);
				// Wrapping each row as { action = c } lets a sort string such as "action.ID"
				// resolve through the wrapper. Paging runs on the sorted wrappers and the action
				// is unwrapped before ToList executes, so startRow 20 with maxRows 10 returns rows
				// 21 to 30 in sort order.
				var q = LinqAllActionsByImplantId(implantId).Select(c => new { action = c }).OrderBy(sort);
                retVal = q.Skip(startRow).Take(maxRows).Select(c => c.action).ToList();
				return retVal;
			}

		}

		public int SelectActionsByImplantIDCount(int implantId)
		{

			this._db = GetDataContext();
			using (this._db)
			{
				SetLoadWithForListViewsActions(this._db, implantId);
                // Counts every action of the implant, with no paging, to pair with
                // SelectActionsByImplantID.
                return LinqAllActionsByImplantId(implantId).Count();
			}

		}

		#endregion

		#endregion

		private int UpdateAction(IM_RECORD_ACTION_TAKEN actionTaken)
		{

			// The entity is marked for update before defaults are filled, and Save then submits it
			// on a new context.
			actionTaken.SetAsUpdateOnSubmit();
			actionTaken = SetDefaultValues(actionTaken);

			return Save(actionTaken);
		}


		public int Update(IM_RECORD_ACTION_TAKEN actionTaken)
		{
			// An ID above zero counts as an existing row; zero or a negative ID takes the insert
			// path.
			if (actionTaken.ID > 0)
				return UpdateAction(actionTaken);
			else
				return CreateNewAction(actionTaken);
		}

		public int EnforceBusinessRules(ref IM_RECORD_ACTION_TAKEN actionTaken)
		{
			this._db = GetDataContext();
			using (this._db)
			{
				// The rules run against a fresh context; their result is discarded and 0 is
				// returned in every case.
				actionTaken.EnforceBusinessRules(false, this._db);
			}

			return 0;
		}

		private int Save(IM_RECORD_ACTION_TAKEN actionTaken)
		{
			// Stays 0 when the change set is empty; then nothing is submitted and no event is
			// raised.
			int retVal = 0;

			BOSaveSuccessEventArgs e = new BOSaveSuccessEventArgs();

			this._db = GetDataContext();
			using (this._db)
			{
				this._db.DeferredLoadingEnabled = false;
				actionTaken.SynchroniseWithDataContext(this._db);
				ChangeSet cs = _db.GetChangeSet();

				if ((cs.Deletes.Count > 0) || (cs.Inserts.Count > 0) || (cs.Updates.Count > 0))
				{
					try
					{
						// ContinueOnConflict attempts every change and gathers all conflicts
						// before throwing, instead of stopping at the first one.
						_db.SubmitChanges(ConflictMode.ContinueOnConflict);
						e.SavedItemId = actionTaken.ID;
						// The returned value is the entity's ID as read after the submit.
						retVal = actionTaken.ID;
						e.SaveStatusArg = SaveStatus.SaveSuccess;
						this.RaiseSaveEvent(this, e);

					}
					catch (ChangeConflictException)
					{

						// KeepChanges keeps this context's values over the database's on a
						// conflict, and the changes are submitted again; a second failure is
						// reported as -1 with a SaveFail event.
						this._db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
						try
						{
							_db.SubmitChanges(ConflictMode.ContinueOnConflict);
							e.SavedItemId = actionTaken.ID;
							retVal = actionTaken.ID;

							e.SaveStatusArg = SaveStatus.SaveSuccess;
						}
						catch (Exception retryEx)
						{
							retVal = -1;

							e.SavedItemId = -1;
							e.SaveStatusArg = SaveStatus.SaveFail;
							System.Console.Write(retryEx.Message);
						}
						this.RaiseSaveEvent(this, e);
					}
					catch (Exception ex)
					{
						// Any other failure returns -1 and raises SaveFail; the message goes to
						// the console and the exception is not rethrown.
						retVal = -1;

						e.SavedItemId = -1;
						e.SaveStatusArg = SaveStatus.SaveFail;
						this.RaiseSaveEvent(this, e);
						System.Console.Write(ex.Message);

					}

				}

				return retVal;
			}
		}

		private IM_RECORD_ACTION_TAKEN SetDefaultValues(IM_RECORD_ACTION_TAKEN actionTaken)
		{
			// Only zero is replaced: with abandoned 0, explanted 0 and no-action 5, the result is
			// 1, 17 and 5.
			if (actionTaken.STD_IM_ABANDONED_REASON_ID == 0) actionTaken.STD_IM_ABANDONED_REASON_ID = NullValueForStdAbandonedReasonId;
			if (actionTaken.STD_IM_EXPLANTED_REASON_ID == 0) actionTaken.STD_IM_EXPLANTED_REASON_ID = NullValueForStdExplantedReasonId;
			if (actionTaken.STD_IM_NO_ACTION_TAKEN_ID == 0) actionTaken.STD_IM_NO_ACTION_TAKEN_ID = NullValueForStdNoActionTakenId;
			return actionTaken;
		}

		private int CreateNewAction(IM_RECORD_ACTION_TAKEN actionTaken)
		{
			int retVal = 0;

			// The entity is marked as an insert before defaults are filled and before it is
			// cloned, so these settings are in place on the object handed to Save.
			actionTaken.SetAsChangeTrackingRoot(EntityState.Original, true);
			actionTaken.SetAsInsertOnSubmit();
			actionTaken = SetDefaultValues(actionTaken);

			var newActionTaken = SerializerUtil.Clone<IM_RECORD_ACTION_TAKEN>(actionTaken);

			// Returns Save's result: the saved ID, -1 on failure, or 0 when there were no changes.
			retVal = Save(newActionTaken);

			return retVal;
		}

		/// <summary>
		/// Uses the same context, change-set check and event steps as Save, returning the saved ID,
		/// -1 on a general failure, or 0 when nothing changed.
		/// </summary>
		private int InsertAction(IM_RECORD_ACTION_TAKEN actionTaken)
		{
			int retVal = 0;

			BOSaveSuccessEventArgs e = new BOSaveSuccessEventArgs();

			this._db = GetDataContext();
			using (this._db)
			{
				this._db.DeferredLoadingEnabled = false;
				actionTaken.SynchroniseWithDataContext(this._db);
				ChangeSet cs = _db.GetChangeSet();

				if ((cs.Deletes.Count > 0) || (cs.Inserts.Count > 0) || (cs.Updates.Count > 0))
				{
					try
					{
						_db.SubmitChanges(ConflictMode.ContinueOnConflict);
						e.SavedItemId = actionTaken.ID;
						retVal = actionTaken.ID;
						e.SaveStatusArg = SaveStatus.SaveSuccess;
						this.RaiseSaveEvent(this, e);

					}
					catch (ChangeConflictException)
					{

						this._db.ChangeConflicts.ResolveAll(RefreshMode.KeepChanges);
						e.SavedItemId = actionTaken.ID;
						retVal = actionTaken.ID;

						e.SaveStatusArg = SaveStatus.SaveSuccess;
						this.RaiseSaveEvent(this, e);
					}
					catch (Exception )
					{
						retVal = -1;

						e.SavedItemId = -1;
						e.SaveStatusArg = SaveStatus.SaveFail;
						this.RaiseSaveEvent(this, e);
					}
				}

				return retVal;
			}
		}

	}
}

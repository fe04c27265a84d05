/*
 * DataStandard is an abstract Entity Framework DbContext base that also carries a shared record
 * shape: an identity key, a client id, text, number, date and flag fields, audit stamps and an
 * archive marker. The enums ActionDB, Task and Status are not mapped; their string twins
 * ActionText, TaskText and StatusText hold the stored columns and convert with ToString and
 * Enumeration.Parse. A string indexer reads or writes any public property by name through
 * reflection. EventArgData wraps either one item or a list, together with an action and a fresh
 * ModelState, for event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using ObraBex.Helper;

namespace ObraBex
{
    public abstract class DataStandard : DbContext, IDataStandard
    {
        /// <summary>
        /// New instances start with ActionDB set to Create and Task set to Running, so ActionText
        /// and TaskText read "Create" and "Running" until changed. Status keeps the enum's default
        /// value.
        /// </summary>
        public DataStandard()
        {
            ActionDB = Actions.Create;
            Task = Tasks.Running;
        }

        /// <summary>
        /// The property is looked up on the runtime type, so properties declared in derived classes
        /// are reachable too. The lookup is case-sensitive and finds public members only. An
        /// unknown name makes GetProperty return null, and the following call then throws. SetValue
        /// throws if the value's type does not fit the property.
        /// </summary>
        public object this[string FieldName]
        {
            get { Type t = this.GetType(); return t.GetProperty(FieldName).GetValue(this, null); }
            set { Type t = this.GetType(); t.GetProperty(FieldName).SetValue(this, value, null); }
        }

        /// <summary>
        /// The database assigns the identity value on insert, so the key stays 0 on unsaved
        /// instances.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ID { get; set; }
        public Guid? GUID { get; set; }


        [Required(ErrorMessage = "Client required!")]
        public int ClientID { get; set; }

        // Text groups
        [MaxLength(255)]
        public string Name { get; set; }
        /// <summary>
        /// NotMapped keeps this value in memory only; it is never written to a column.
        /// </summary>
        [MaxLength(255), NotMapped]
        public string NameOriginalValue { get; set; }
        /// <summary>
        /// The getter and setter both turn null into "", so Label never returns null. Description,
        /// Text and Help follow the same pattern.
        /// </summary>
        string _Label = "";
        [MaxLength(255), DefaultValue("")]
        public string Label
        {
            get
            {
                if (_Label == null)
                    return "";
                return _Label;
            }
            set
            {
                if (value == null)
                    this._Label = "";
                else
                    this._Label = value;
            }
        }
        string _Description = "";
        [DataType(DataType.MultilineText), DefaultValue("")]
        public string Description
        {
            get
            {
                if (_Description == null)
                    return "";
                return _Description;
            }
            set
            {
                if (value == null)
                    this._Description = "";
                else
                    this._Description = value;
            }
        }
        public DateTime? DateTimeValue { get; set; }
        [DefaultValue(0)]
        public virtual double Value { get; set; }
        string _Text = "";
        [DefaultValue("")]
        public string Text
        {
            get
            {
                if (_Text == null)
                    return "";
                return _Text;
            }
            set
            {
                if (value == null)
                    this._Text = "";
                else
                    this._Text = value;
            }
        }
        [DefaultValue(false)]
        public bool Flag { get; set; }
        [DefaultValue(false)]
        public bool Checked { get; set; }
        [DefaultValue(0)]
        public int Selection { get; set; }
        public virtual string ColorUI
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// The getter returns the enum name, so Actions.Create is stored as "Create". The setter
        /// maps "" to Actions.None and parses any other string. A null value does not match the ""
        /// test and goes to Parse.
        /// </summary>
        [DefaultValue("None"), Column("ActionText")]
        public string ActionText 
        {
            get { return this.ActionDB.ToString(); }
            set 
            {
                if (value == "") 
                   this.ActionDB = Actions.None;
                else
                   this.ActionDB = ObraBex.Helper.Enumeration.Parse<Actions>(value);
            } 
        }
        /// <summary>
        /// This is the in-memory value behind the ActionText column; nothing is stored for it
        /// directly.
        /// </summary>
        [DefaultValue(Actions.None), NotMapped]
        public Actions ActionDB {get; set; }

        /// <summary>
        /// This uses the same text-to-enum pattern as ActionText, applied to Task.
        /// </summary>
        [DefaultValue("None"), Column("TaskText")]
        public string TaskText
        {
            get { return this.Task.ToString(); }
            set
            {
                if (value == "")
                    this.Task = Tasks.None;
                else
                    this.Task = ObraBex.Helper.Enumeration.Parse<Tasks>(value);
            }
        }
        [DefaultValue(Tasks.None), NotMapped]
        public Tasks Task { get; set; }

        /// <summary>
        /// This uses the same text-to-enum pattern as ActionText, applied to Status.
        /// </summary>
        [DefaultValue("None"), Column("StatusText")]
        public string StatusText
        {
            get { return this.Status.ToString(); }
            set
            {
                if (value == "")
                    this.Status = Statuses.None;
                else
                    this.Status = ObraBex.Helper.Enumeration.Parse<Statuses>(value);
            }
        }
        [DefaultValue(Statuses.None), NotMapped]
        public Statuses Status { get; set; }
        // Standard informations
        [Display(Name = "Create date")] 
        public DateTime? CreateDate { get; set; }
        [Display(Name = "Created by")] 
        public string CreateUser { get; set; }
        [Display(Name = "Last updated")] 
        public DateTime? LastEditDate { get; set; }
        [Display(Name = "Last edited by")] 
        public string LastEditUser { get; set; }
        /// <summary>
        /// LastUser prefers LastEditUser when it is non-empty. With CreateUser "creator" and
        /// LastEditUser "", it returns "creator".
        /// </summary>
        [NotMapped] 
        public string LastUser { get { string user = CreateUser; if (LastEditUser != null && LastEditUser.Length > 0) { user = LastEditUser; } return user; } }
        [Display(Name = "Deletion date")] 
        public DateTime? DeleteDate { get; set; }
        [Display(Name = "Created by")] 
        public string DeleteUser { get; set; }
        [DefaultValue(false)]
        public bool Archive { get; set; }
        // Metadata
        string _Help = "";
        [DefaultValue("")]
        public string Help
        {
            get
            {
                if (_Help == null)
                    return "";
                return _Help;
            }
            set
            {
                if (value == null)
                    this._Help = "";
                else
                    this._Help = value;
            }
        }
    }
    /// <summary>
    /// Only one of Item or List is set, depending on which constructor runs; the other keeps its
    /// default value.
    /// </summary>
    public class EventArgData<DataItemClass> : EventArgs
    {
        /// <summary>
        /// Assigning the ref argument copies the variable's current value. Replacing Item in a
        /// handler therefore does not change the caller's variable, although a reference-type
        /// object is still shared.
        /// </summary>
        public EventArgData(ref DataItemClass pItem, Actions pAction)
        {
            Action = pAction;
            Item = pItem;
            // Each event gets its own new ModelState, so validation results never carry over from
            // one event to the next.
            ModelState = new ObraBex.Helper.ModelState();
        }
        public EventArgData(ref List<DataItemClass> pList, Actions pAction)
        {
            Action = pAction;
            List = pList;
            ModelState = new ObraBex.Helper.ModelState();
        }
        public ObraBex.Helper.ModelState ModelState { get; set; }
        public Actions Action { get; set; }
        public DataItemClass Item { get; set; }
        public List<DataItemClass> List { get; set; }
    }
}

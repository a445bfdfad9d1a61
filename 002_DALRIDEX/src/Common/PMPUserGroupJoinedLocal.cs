/*
 * A joined group wrapped as a bindable row, copying GID and Name from the display object. Its
 * three commands all raise one event whose Code tells which action was chosen.
 */
using NortaTra.Common.LPTSelection;
using NortaTra.Infrastructure;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace DALRIDEX.Common
{
    /// <summary>
    /// 群组行的操作
    /// </summary>
    public enum PMPUserGroupEventCode : byte
    {
        /// <summary>
        /// The values are implicit, 0 to 2, and travel as the byte Code of PMPEventArgs.
        /// </summary>
        SELECT,
        DELETE_SELECT,
        QUIT
    }

    /// <summary>
    /// A joined group as one row of the groups tab; its commands raise UserGroupEvent with the row as sender.
    /// </summary>
    public class PMPUserGroupJoinedLocal : XLabs.Data.ObservableObject
    {
        bool m_ShowDelete;

        public PMPUserGroupJoinedLocal(PMPUserGroupJoinedDisplay group)
        {
            GID = group.GID;
            Name = group.Name;
            SelectCommand = new Command(() => OnUserGroupEvent(PMPUserGroupEventCode.SELECT));
            DeleteSelectCommand = new Command(() =>
            {
                // ShowDelete is set before the event so that handlers already see the row in
                // delete mode.
                ShowDelete = true;
                OnUserGroupEvent(PMPUserGroupEventCode.DELETE_SELECT);
            });
            QuitCommand = new Command(() => OnUserGroupEvent(PMPUserGroupEventCode.QUIT));
        }

        public event UserGroupEventHandler UserGroupEvent;

        public Guid GID { get; private set; }
        public string Name { get; private set; }

        public bool ShowDelete
        {
            get { return m_ShowDelete; }
            // SetProperty updates the field and notifies bindings such as the delete button's
            // visibility.
            set { SetProperty(ref m_ShowDelete, value); }
        }

        public ICommand SelectCommand { get; private set; }
        public ICommand DeleteSelectCommand { get; private set; }
        public ICommand QuitCommand { get; private set; }

        void OnUserGroupEvent(PMPUserGroupEventCode code)
        {
            // The code is cast to byte, so SELECT, DELETE_SELECT and QUIT arrive as 0, 1 and 2.
            // The group name goes in Message, and handlers get GID from the sender row.
            UserGroupEvent?.Invoke(this, new PMPEventArgs { Code = (byte)code, Message = Name });
        }
    }
}

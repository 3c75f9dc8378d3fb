/*
 * Exposes the form's monitoring controls (group boxes, text boxes, rich text boxes and one button)
 * through virtual properties, each backed by a private field whose value the getter returns
 * unchanged. Every setter is marked Synchronized, so while an assignment runs the runtime holds a
 * lock on the form instance, and concurrent assignments run one at a time. Six setters also move
 * an event subscription. CURRLIM_READ moves its Click handler, and VMODE_BOX, STATUS_BOX,
 * READ_TEMP_BOX, IOUT_BOX and VOLT_BOX move their Enter handlers from the old control to the new
 * one. Getters take no lock and return null until a control has been assigned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MCP_GUI
{
    public partial class Form1 : Form
    {
        #region "Controls"

        /// <summary>
        /// Plain pass-through property: the setter only stores the reference, so assigning a
        /// different TextBox does not move any handlers or child settings from the old control to
        /// the new one.
        /// </summary>
        internal virtual TextBox TextBox7
        {
            get
            {
                return _TextBox7;
            }

            // For an instance member, MethodImplOptions.Synchronized locks on the Form1 instance
            // itself. Any other code that locks on this form therefore waits while this setter
            // runs, and so do the other synchronized setters.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox7 = value;
            }
        }

        /// <summary>
        /// GroupBox76 has no subscription to move, so replacing it only changes which control the
        /// property returns.
        /// </summary>
        internal virtual GroupBox GroupBox76
        {
            get
            {
                return _GroupBox76;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox76 = value;
            }
        }

        /// <summary>
        /// Button whose setter keeps CURRLIM_READ_Click attached to whichever button is currently
        /// assigned. At most one button is subscribed through this property at a time.
        /// </summary>
        internal virtual Button CURRLIM_READ
        {
            get
            {
                return _CURRLIM_READ;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The delegate is created again on every set. Removal still works, because
                // delegates that wrap the same method on the same form compare equal, so the -=
                // below finds the one added earlier.
                EventHandler eventHandler = CURRLIM_READ_Click;
                // Guards the first assignment, when the field is still null. Calling -= on a null
                // control would throw a NullReferenceException before the new value could be
                // stored.
                if (_CURRLIM_READ != null)
                {
                    // Detaching first means a button that is replaced no longer runs
                    // CURRLIM_READ_Click when clicked. Without it, old and new buttons would both
                    // trigger the handler.
                    _CURRLIM_READ.Click -= eventHandler;
                }

                // The field changes only after the old control has been detached, so the detach
                // always applies to the previous button and never to the incoming one.
                _CURRLIM_READ = value;
                // Assigning null detaches the old button and then skips this block, leaving no
                // button subscribed and the property returning null.
                if (_CURRLIM_READ != null)
                {
                    // If the same button is assigned twice, the handler is removed and then added
                    // again, so it stays subscribed once. A single click still calls
                    // CURRLIM_READ_Click exactly once.
                    _CURRLIM_READ.Click += eventHandler;
                }
            }
        }

        internal virtual GroupBox GroupBox77
        {
            get
            {
                return _GroupBox77;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox77 = value;
            }
        }

        internal virtual TextBox TextBox39
        {
            get
            {
                return _TextBox39;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox39 = value;
            }
        }

        /// <summary>
        /// Group box whose Enter event is routed to VMODE_BOX_Enter. Enter is raised when focus
        /// moves into the box, including when one of its child controls receives focus.
        /// </summary>
        internal virtual GroupBox VMODE_BOX
        {
            get
            {
                return _VMODE_BOX;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Built from the method group on every call. It matches the delegate attached
                // earlier because its target and method are the same.
                EventHandler eventHandler = VMODE_BOX_Enter;
                if (_VMODE_BOX != null)
                {
                    // Unsubscribes the outgoing group box so that focus moving into it no longer
                    // calls VMODE_BOX_Enter.
                    _VMODE_BOX.Enter -= eventHandler;
                }

                _VMODE_BOX = value;
                if (_VMODE_BOX != null)
                {
                    // Subscribes only a non-null box. For example, assigning box A and then box B
                    // leaves just B raising VMODE_BOX_Enter, and A raises nothing through this
                    // property.
                    _VMODE_BOX.Enter += eventHandler;
                }
            }
        }

        /// <summary>
        /// GroupBox78 only stores the reference, and its setter holds the same instance lock as the
        /// other setters.
        /// </summary>
        internal virtual GroupBox GroupBox78
        {
            get
            {
                return _GroupBox78;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox78 = value;
            }
        }

        /// <summary>
        /// Stores the assigned TextBox as given, with no event wiring.
        /// </summary>
        internal virtual TextBox TextBox10
        {
            get
            {
                return _TextBox10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox10 = value;
            }
        }

        internal virtual GroupBox GroupBox79
        {
            get
            {
                return _GroupBox79;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox79 = value;
            }
        }

        internal virtual TextBox TextBox48
        {
            get
            {
                return _TextBox48;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox48 = value;
            }
        }

        internal virtual GroupBox GroupBox81
        {
            get
            {
                return _GroupBox81;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox81 = value;
            }
        }

        internal virtual TextBox TextBox78
        {
            get
            {
                return _TextBox78;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox78 = value;
            }
        }

        internal virtual GroupBox GroupBox82
        {
            get
            {
                return _GroupBox82;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox82 = value;
            }
        }

        internal virtual GroupBox GroupBox83
        {
            get
            {
                return _GroupBox83;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox83 = value;
            }
        }

        /// <summary>
        /// Keeps STATUS_BOX_Enter attached to whichever group box is assigned, using the same
        /// detach, store, attach order as the other event-wiring setters.
        /// </summary>
        internal virtual GroupBox STATUS_BOX
        {
            get
            {
                return _STATUS_BOX;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate equality on target and method lets the removal below match the handler
                // that an earlier assignment added.
                EventHandler eventHandler = STATUS_BOX_Enter;
                if (_STATUS_BOX != null)
                {
                    // Skipped on the first assignment because the field is null. Afterwards, the
                    // previous box stops calling STATUS_BOX_Enter.
                    _STATUS_BOX.Enter -= eventHandler;
                }

                // Stored between detach and attach, so a failure in neither step can leave the
                // handler on the old box once the new one is in place.
                _STATUS_BOX = value;
                if (_STATUS_BOX != null)
                {
                    // A null value leaves STATUS_BOX_Enter unattached to any box through this
                    // property.
                    _STATUS_BOX.Enter += eventHandler;
                }
            }
        }

        /// <summary>
        /// GroupBox102 is a plain stored reference without handlers.
        /// </summary>
        internal virtual GroupBox GroupBox102
        {
            get
            {
                return _GroupBox102;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox102 = value;
            }
        }

        /// <summary>
        /// The setter stores the reference, and no text or settings are copied from any earlier
        /// TextBox.
        /// </summary>
        internal virtual TextBox TextBox29
        {
            get
            {
                return _TextBox29;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox29 = value;
            }
        }

        internal virtual GroupBox GroupBox103
        {
            get
            {
                return _GroupBox103;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox103 = value;
            }
        }

        internal virtual TextBox TextBox51
        {
            get
            {
                return _TextBox51;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox51 = value;
            }
        }

        internal virtual GroupBox GroupBox105
        {
            get
            {
                return _GroupBox105;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox105 = value;
            }
        }

        internal virtual TextBox TextBox56
        {
            get
            {
                return _TextBox56;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox56 = value;
            }
        }

        internal virtual GroupBox GroupBox106
        {
            get
            {
                return _GroupBox106;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox106 = value;
            }
        }

        internal virtual GroupBox GroupBox107
        {
            get
            {
                return _GroupBox107;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox107 = value;
            }
        }

        /// <summary>
        /// Routes Enter on the assigned group box to READ_TEMP_BOX_Enter. Replacing the box moves
        /// that routing to the new box.
        /// </summary>
        internal virtual GroupBox READ_TEMP_BOX
        {
            get
            {
                return _READ_TEMP_BOX;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate for READ_TEMP_BOX_Enter that compares equal to the one attached
                // by the previous assignment.
                EventHandler eventHandler = READ_TEMP_BOX_Enter;
                if (_READ_TEMP_BOX != null)
                {
                    // Removing the handler from the old box first prevents READ_TEMP_BOX_Enter
                    // from firing twice when both old and new boxes stay on the form.
                    _READ_TEMP_BOX.Enter -= eventHandler;
                }

                _READ_TEMP_BOX = value;
                // Reassigning the same box removes and re-adds the handler, so it ends with a
                // single subscription.
                if (_READ_TEMP_BOX != null)
                {
                    _READ_TEMP_BOX.Enter += eventHandler;
                }
            }
        }

        /// <summary>
        /// GroupBox96 has no event wiring, so its setter only stores the value.
        /// </summary>
        internal virtual GroupBox GroupBox96
        {
            get
            {
                return _GroupBox96;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox96 = value;
            }
        }

        internal virtual TextBox TextBox27
        {
            get
            {
                return _TextBox27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox27 = value;
            }
        }

        internal virtual GroupBox GroupBox97
        {
            get
            {
                return _GroupBox97;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox97 = value;
            }
        }

        internal virtual TextBox TextBox47
        {
            get
            {
                return _TextBox47;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox47 = value;
            }
        }

        internal virtual GroupBox GroupBox99
        {
            get
            {
                return _GroupBox99;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox99 = value;
            }
        }

        internal virtual TextBox TextBox54
        {
            get
            {
                return _TextBox54;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox54 = value;
            }
        }

        internal virtual GroupBox GroupBox100
        {
            get
            {
                return _GroupBox100;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox100 = value;
            }
        }

        internal virtual GroupBox GroupBox101
        {
            get
            {
                return _GroupBox101;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox101 = value;
            }
        }

        /// <summary>
        /// Group box whose Enter event is forwarded to IOUT_BOX_Enter. The setter makes sure
        /// exactly the currently stored box carries that subscription.
        /// </summary>
        internal virtual GroupBox IOUT_BOX
        {
            get
            {
                return _IOUT_BOX;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Rebuilt on each assignment, and equal to earlier instances because target and
                // method match.
                EventHandler eventHandler = IOUT_BOX_Enter;
                if (_IOUT_BOX != null)
                {
                    // Runs only when a previous box exists. Afterwards that box raises no
                    // IOUT_BOX_Enter calls.
                    _IOUT_BOX.Enter -= eventHandler;
                }

                // Written after the old box is detached, so the detach always acts on the previous
                // value.
                _IOUT_BOX = value;
                if (_IOUT_BOX != null)
                {
                    // With box A set and then null, A is detached and nothing is attached, so
                    // IOUT_BOX_Enter no longer runs from this property.
                    _IOUT_BOX.Enter += eventHandler;
                }
            }
        }

        /// <summary>
        /// GroupBox90 only stores the reference, with no event handling.
        /// </summary>
        internal virtual GroupBox GroupBox90
        {
            get
            {
                return _GroupBox90;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox90 = value;
            }
        }

        internal virtual TextBox TextBox26
        {
            get
            {
                return _TextBox26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox26 = value;
            }
        }

        internal virtual GroupBox GroupBox91
        {
            get
            {
                return _GroupBox91;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox91 = value;
            }
        }

        internal virtual TextBox TextBox42
        {
            get
            {
                return _TextBox42;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox42 = value;
            }
        }

        internal virtual GroupBox GroupBox93
        {
            get
            {
                return _GroupBox93;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox93 = value;
            }
        }

        internal virtual TextBox TextBox50
        {
            get
            {
                return _TextBox50;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox50 = value;
            }
        }

        internal virtual GroupBox GroupBox94
        {
            get
            {
                return _GroupBox94;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox94 = value;
            }
        }

        /// <summary>
        /// BOX is a plain stored reference. Replacing it moves no handlers, because none are wired
        /// here.
        /// </summary>
        internal virtual GroupBox BOX
        {
            get
            {
                return _BOX;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BOX = value;
            }
        }

        /// <summary>
        /// Moves the VOLT_BOX_Enter subscription onto whichever group box is assigned, following
        /// the same detach, store, attach sequence as the other Enter-wired boxes.
        /// </summary>
        internal virtual GroupBox VOLT_BOX
        {
            get
            {
                return _VOLT_BOX;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Compares equal to the delegate attached before, because both wrap VOLT_BOX_Enter
                // on this form, so the removal matches.
                EventHandler eventHandler = VOLT_BOX_Enter;
                if (_VOLT_BOX != null)
                {
                    // Unsubscribing first means that focus moving into a replaced box no longer
                    // calls VOLT_BOX_Enter.
                    _VOLT_BOX.Enter -= eventHandler;
                }

                _VOLT_BOX = value;
                // Null is allowed and simply leaves no box subscribed. The getter then returns
                // null.
                if (_VOLT_BOX != null)
                {
                    // Assigning the same box twice leaves one subscription, because the handler
                    // was removed just before being added.
                    _VOLT_BOX.Enter += eventHandler;
                }
            }
        }

        /// <summary>
        /// GroupBox84 only stores the reference, with no handlers.
        /// </summary>
        internal virtual GroupBox GroupBox84
        {
            get
            {
                return _GroupBox84;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox84 = value;
            }
        }

        internal virtual TextBox TextBox40
        {
            get
            {
                return _TextBox40;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox40 = value;
            }
        }

        internal virtual GroupBox GroupBox85
        {
            get
            {
                return _GroupBox85;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox85 = value;
            }
        }

        internal virtual TextBox TextBox41
        {
            get
            {
                return _TextBox41;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox41 = value;
            }
        }

        internal virtual GroupBox GroupBox87
        {
            get
            {
                return _GroupBox87;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox87 = value;
            }
        }

        internal virtual TextBox TextBox45
        {
            get
            {
                return _TextBox45;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox45 = value;
            }
        }

        internal virtual GroupBox GroupBox88
        {
            get
            {
                return _GroupBox88;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox88 = value;
            }
        }

        internal virtual GroupBox GroupBox89
        {
            get
            {
                return _GroupBox89;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox89 = value;
            }
        }

        internal virtual GroupBox GroupBox5
        {
            get
            {
                return _GroupBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox5 = value;
            }
        }

        /// <summary>
        /// RichTextBox property with no event wiring. The setter only replaces the stored reference
        /// under the instance lock.
        /// </summary>
        internal virtual RichTextBox Details2
        {
            get
            {
                return _Details2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Details2 = value;
            }
        }

        internal virtual GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        /// <summary>
        /// Stores the assigned RichTextBox as given. Text shown in an earlier control is not
        /// carried over.
        /// </summary>
        internal virtual RichTextBox Details3
        {
            get
            {
                return _Details3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Details3 = value;
            }
        }

        internal virtual GroupBox GroupBox4
        {
            get
            {
                return _GroupBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox4 = value;
            }
        }

        /// <summary>
        /// Plain TextBox reference. Other code that reads slots1 gets whichever control was
        /// assigned last, or null before any assignment.
        /// </summary>
        internal virtual TextBox slots1
        {
            get
            {
                return _slots1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _slots1 = value;
            }
        }

        internal virtual TextBox TextBox62
        {
            get
            {
                return _TextBox62;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox62 = value;
            }
        }

        /// <summary>
        /// modsum6, modsum5 and modsum4 are independent plain references, and setting one does not
        /// affect the others.
        /// </summary>
        internal virtual TextBox modsum6
        {
            get
            {
                return _modsum6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _modsum6 = value;
            }
        }

        internal virtual TextBox modsum5
        {
            get
            {
                return _modsum5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _modsum5 = value;
            }
        }

        internal virtual TextBox modsum4
        {
            get
            {
                return _modsum4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _modsum4 = value;
            }
        }

        internal virtual TextBox TextBox66
        {
            get
            {
                return _TextBox66;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox66 = value;
            }
        }

        internal virtual TextBox TextBox67
        {
            get
            {
                return _TextBox67;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox67 = value;
            }
        }

        internal virtual TextBox TextBox68
        {
            get
            {
                return _TextBox68;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox68 = value;
            }
        }

        /// <summary>
        /// Plain TextBox reference with no handlers. A reader sees the last assigned control, or
        /// null before any assignment.
        /// </summary>
        internal virtual TextBox VOLT_RET_DATA_1
        {
            get
            {
                return _VOLT_RET_DATA_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _VOLT_RET_DATA_1 = value;
            }
        }

        /// <summary>
        /// Stored and returned unchanged. Replacing it does not move any text or subscriptions to
        /// the new control.
        /// </summary>
        internal virtual TextBox IOUT_RET_DAT_1
        {
            get
            {
                return _IOUT_RET_DAT_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _IOUT_RET_DAT_1 = value;
            }
        }

        /// <summary>
        /// Plain TextBox reference. The setter changes no event subscriptions.
        /// </summary>
        internal virtual TextBox TEMP_RET_DATA1
        {
            get
            {
                return _TEMP_RET_DATA1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TEMP_RET_DATA1 = value;
            }
        }

        internal virtual GroupBox GroupBox7
        {
            get
            {
                return _GroupBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox7 = value;
            }
        }

        /// <summary>
        /// OTP only stores and returns the assigned TextBox, with no event wiring.
        /// </summary>
        internal virtual TextBox OTP
        {
            get
            {
                return _OTP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OTP = value;
            }
        }

        internal virtual TextBox TextBox55
        {
            get
            {
                return _TextBox55;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox55 = value;
            }
        }

        /// <summary>
        /// PG stores and returns the assigned TextBox. Like the other plain properties, it locks
        /// only during assignment, and its getter reads the field without a lock.
        /// </summary>
        internal virtual TextBox PG
        {
            get
            {
                return _PG;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PG = value;
            }
        }
        #endregion
    }
}

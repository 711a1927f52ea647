/*
 * Contract for message handling: reading one Sys_msg, deleting a list, hiding the view, and a
 * ViewHided event.
 */
using System;
using System.Collections.Generic;
using draretix.TB.Entity;

namespace draretix.TB.IController
{
    public interface IMsgController
    {
        void OnReadMsg(Sys_msg msg);
        void OnDelMsg(IList<Sys_msg> msgList);
        void OnViewHide();
        event EventHandler ViewHided;
    }
}

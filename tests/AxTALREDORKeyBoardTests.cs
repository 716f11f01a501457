/*
 * Checks the keyboard wrapper control with no registered component behind it. Events are raised by
 * calling the multicaster sink directly, the way the component would. Property access and the
 * non-public hosting steps run on a bare control that stays unattached.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using AxWELREFEN;
using Xunit;

public class AxTALREDORKeyBoardTests
{
    [Fact]
    public void ComponentEventsReachTheirOwnSubscribersWithTheControlAsSender()
    {
        var control = new AxTALREDORKeyBoard();
        // The multicaster is reached through the component's event interface, so each call stands
        // in for an event the component fires.
        WELREFEN.IJYBKeyBoardEvents sink = new AxTALREDORKeyBoardEventMulticaster(control);
        var seen = new List<string>();
        EventHandler Record(string name) => (sender, e) =>
        {
            Assert.Same(control, sender);
            seen.Add(name);
        };
        control.OnActivate += Record("Activate");
        control.OnClick += Record("Click");
        control.OnCreate += Record("Create");
        control.OnDblClick += Record("DblClick");
        control.OnDestroy += Record("Destroy");
        control.OnDeactivate += Record("Deactivate");
        control.OnPaint += Record("Paint");

        sink.OnActivate();
        sink.OnClick();
        sink.OnCreate();
        sink.OnDblClick();
        sink.OnDestroy();
        sink.OnDeactivate();
        sink.OnPaint();

        Assert.Equal(new[] { "Activate", "Click", "Create", "DblClick", "Destroy", "Deactivate", "Paint" }, seen);

        // With no key subscriber, the sink must hand the key back unchanged.
        short key = 0;
        sink.OnKeyPress(ref key);
        Assert.Equal(0, key);

        IJYBKeyBoardEvents_OnKeyPressEvent first = null;
        IJYBKeyBoardEvents_OnKeyPressEventHandler removed = (sender, e) => seen.Add("removed");
        control.OnKeyPress += removed;
        control.OnKeyPress += (sender, e) =>
        {
            Assert.Same(control, sender);
            first = e;
            e.key = (short)(e.key + 1);
        };
        control.OnKeyPress += (sender, e) =>
        {
            Assert.Same(first, e);
            e.key = (short)(e.key * 10);
        };
        // Removing a handler before firing must keep it from running.
        control.OnKeyPress -= removed;

        // Handlers run in subscription order and share one args object, and the final key is
        // written back through ref: 65 becomes 66, then 660.
        key = 65;
        sink.OnKeyPress(ref key);

        Assert.Equal(660, key);
        Assert.DoesNotContain("removed", seen);
    }

    [Fact]
    public void PassThroughPropertiesRefuseWhileNoComponentIsAttached()
    {
        var control = new AxTALREDORKeyBoard();

        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Caption);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Caption = "keys");
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Color);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Color = Color.Red);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.talredor_KeyboardSize);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.talredor_KeyboardSize = 2);

        // Enabled and Font are served by the base control, so they work while unattached.
        control.Enabled = false;
        Assert.False(control.Enabled);
        Assert.Same(new Control().Font, control.Font);
    }

    [Fact]
    public void HostingStepsWithNoComponentAbsorbTheirFailuresAndLeaveTheControlUnattached()
    {
        var control = new AxTALREDORKeyBoard();

        foreach (var step in new[] { "AttachInterfaces", "CreateSink", "DetachSink" })
        {
            // Invoke wraps any thrown exception, so reaching the assertion shows each step
            // absorbed its failure.
            typeof(AxTALREDORKeyBoard)
                .GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, null);
        }

        // Still throwing here shows that none of the steps attached the component.
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.CtlVisible);
    }
}

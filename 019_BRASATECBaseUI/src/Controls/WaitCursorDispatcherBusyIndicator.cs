using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
// ReSharper disable UseNameofExpression

namespace BRASATEC.Base.UI.Controls;

/// <summary>
/// WpfBusyIndicator control that uses Dispatcher to revert the mouse to
/// Wait and then back to the original value.  The busy state is wired to the IsBusy property.
/// </summary>
public class WaitCursorDispatcherBusyIndicator : ContentControl
{
    /// <summary>
    /// Identifies the <see cref="IsBusy"/> dependency property.
    /// </summary>
    public static readonly DependencyProperty IsBusyProperty =
        DependencyProperty.Register(nameof(IsBusy),
            typeof(bool), 
            typeof(WaitCursorDispatcherBusyIndicator),
            new PropertyMetadata(false, OnIsBusyChanged));

    /// <summary>
    /// Gets or sets a value indicating whether this instance is busy.
    /// </summary>
    public bool IsBusy
    {
        get => (bool)GetValue(IsBusyProperty);
        set => SetValue(IsBusyProperty, value);
    }

    /// <summary>
    /// Handles changes to the IsBusy dependency property.
    /// </summary>
    /// <param name="d">
    /// Dependency object on which the property has changed value. 
    /// </param>
    /// <param name="e">
    /// Event data for the event.
    /// </param>
    private static void OnIsBusyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // Both values are boxed, so this is a reference comparison and will rarely be equal. The
        // real re-entry protection is _stopReEntry.
        if (e.OldValue == e.NewValue)
        {
            return;
        }

        ((WaitCursorDispatcherBusyIndicator)d).SetBusyState((bool)e.NewValue);
    }

    /// <summary>
    /// Changes control's visual state in response to IsBusy property changing.
    /// </summary>
    /// <param name="isBusy">
    /// True if busy.
    /// </param>
    private void SetBusyState(bool isBusy)
    {
        // Ignores the IsBusy=false that StopBusy writes itself, which would otherwise call
        // StopBusy again through the property callback.
        if (_stopReEntry)
        {
            return;
        }

        _dispatcherTimer?.Stop();

        if (isBusy)
        {
            StartBusy();
        }
        else
        {
            StopBusy();
        }
    }

    /// <summary>
    /// Sets the control to busy.
    /// </summary>
    private void StartBusy()
    {
        // The control is disabled and the wait cursor is set before pumping events, so the
        // disabled state is drawn before the UI thread gets busy.
        IsEnabled = false;
        Mouse.OverrideCursor = Cursors.Wait;
        //  Wait until the event queues are done to allow control to display (disabled)
        DispatchHelper.DoEvents(DispatcherPriority.ContextIdle, null);
        //  Set a timer to switch back when the application is idle.
        _dispatcherTimer = new DispatcherTimer(TimeSpan.FromSeconds(0), DispatcherPriority.ApplicationIdle, dispatcherTimer_Tick, Dispatcher);
    }

    /// <summary>
    /// Turns off busy.
    /// </summary>
    private void StopBusy()
    {
        // This assumes a timer exists. Setting IsBusy to false without having started busy would
        // throw here.
        _dispatcherTimer.Stop();
        _dispatcherTimer = null;
        Mouse.OverrideCursor = null;
        _stopReEntry = true;
        // This resets the bound property so the next true value is seen as a change.
        SetCurrentValue(IsBusyProperty, false);
        _stopReEntry = false;
        IsEnabled = true;
    }

    private void dispatcherTimer_Tick(object sender, EventArgs e)
    {
        StopBusy();
    }

    private DispatcherTimer _dispatcherTimer;

    //  Needed to avoid StackOverflowException with bindings, but you must reset it when done in StopBusy().
    private bool _stopReEntry;
    
    /// <summary>
    /// Helper to produce busy cursor while the UI thread is busy
    /// </summary>
    public WaitCursorDispatcherBusyIndicator()
    {
    }
}

/*
 * Event data that requires a non-null path string, throwing ArgumentNullException otherwise, and
 * exposes a boolean through IsFlagged.
 */
using System;

internal class TextEventArgs : EventArgs
{
    #region *** Declarations ***

    private string _lastPath;
    private bool _exit;

    #endregion

    #region *** Constructor ***

    public TextEventArgs(string lastPath)
    {
        if (lastPath == null)
            throw new ArgumentNullException("lastPath");

        _lastPath = lastPath;
    }

    #endregion

    #region *** Public properties ***

    public bool IsFlagged { get { return _exit; } }

    #endregion
}

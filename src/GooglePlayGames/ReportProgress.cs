/*
 * Signature: a string id, a double progress, and a callback receiving a bool.
 */
using System;

namespace GooglePlayGames
{
    internal delegate void ReportProgress(string id, double progress, Action<bool> callback);
}

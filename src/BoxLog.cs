/*
 * Wraps Unity's Debug logging behind one static switch: each method passes its message, format
 * arguments or exception to the matching Debug call only while isDebug is true.
 */
using System;
using UnityEngine;
using Object = System.Object;

public class BoxLog {
    /// <summary>
    /// Checked on every call, so setting it false silences all later calls at once.
    /// </summary>
    public static bool isDebug = true;

    public static void debug(object message) {
        if (isDebug) {
            Debug.Log(message);
        }
    }

    /// <summary>
    /// Arguments follow string.Format rules, so a placeholder with no matching argument throws
    /// FormatException.
    /// </summary>
    public static void debugFormat(string format, params object[] args) {
        if (isDebug) {
            Debug.LogFormat(format, args);
        }
    }

    public static void debugWarning(object message) {
        if (isDebug) {
            Debug.LogWarning(message);
        }
    }

    public static void debugError(object message) {
        if (isDebug) {
            Debug.LogError(message);
        }
    }

    public static void debugErrorFormat(string format, params object[] args) {
        if (isDebug) {
            Debug.LogErrorFormat(format, args);
        }
    }

    public static void debugException(Exception exception) {
        if (isDebug) {
            Debug.LogException(exception);
        }
    }
}

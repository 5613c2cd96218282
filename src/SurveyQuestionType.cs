/*
 * Eight survey question kinds are numbered 0 to 7, so an unset type reads as SingleLine.
 */
using System;

namespace Common.Constants
{
    /// <summary>
    /// Supported Survey Question Type
    /// </summary>
    public enum SurveyQuestionType
    {
        SingleLine = 0,
        MultiLine = 1,
        YesOrNo = 2,
        SingleSelect = 3,
        MultiSelect = 4,
        Number = 5,
        DateTime = 6,
        Time =7
    }
}

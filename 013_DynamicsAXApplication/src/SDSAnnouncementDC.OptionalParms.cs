// The optional-parameter overloads of DRABETROAnnouncementDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System;
namespace Dynamics.AX.Application
{
    public partial class DRABETROAnnouncementDC
    {
        /// <summary>
        /// Read of the allow-comments setting: default(NoYes) only fills the value slot, because
        /// the true flag is what makes the call a read.
        /// </summary>
        public NoYes parmAllowComments()
        {
            return this.parmAllowComments(default(NoYes), true);
        }

        /// <summary>
        /// Sets the NoYes value by passing it on with the flag false; the result is the
        /// two-argument form's return value, handed back unchanged.
        /// </summary>
        public NoYes parmAllowComments(NoYes _value)
        {
            return this.parmAllowComments(_value, false);
        }

        /// <summary>
        /// Allow-emojis is held as NoYes like allow-comments, unlike the five per-emoji switches
        /// below, which are plain bool.
        /// </summary>
        public NoYes parmAllowEmojis()
        {
            return this.parmAllowEmojis(default(NoYes), true);
        }

        public NoYes parmAllowEmojis(NoYes _value)
        {
            return this.parmAllowEmojis(_value, false);
        }

        /// <summary>
        /// Reads the Arabic details text; the null from default(string) only fills the parameter.
        /// </summary>
        public string parmDetailsAr()
        {
            return this.parmDetailsAr(default(string), true);
        }

        /// <summary>
        /// Any string, null included, goes through with the flag false as the value to keep.
        /// </summary>
        public string parmDetailsAr(string _value)
        {
            return this.parmDetailsAr(_value, false);
        }

        /// <summary>
        /// The five Enable*Emoji pairs share one shape: each read passes false, the bool default,
        /// only as a placeholder with the flag true, and each write passes the caller's bool with
        /// the flag false to its own two-argument form.
        /// </summary>
        public bool parmEnableDislikeEmoji()
        {
            return this.parmEnableDislikeEmoji(default(bool), true);
        }

        public bool parmEnableDislikeEmoji(bool _value)
        {
            return this.parmEnableDislikeEmoji(_value, false);
        }

        public bool parmEnableHappyEmoji()
        {
            return this.parmEnableHappyEmoji(default(bool), true);
        }

        public bool parmEnableHappyEmoji(bool _value)
        {
            return this.parmEnableHappyEmoji(_value, false);
        }

        public bool parmEnableHeartEmoji()
        {
            return this.parmEnableHeartEmoji(default(bool), true);
        }

        public bool parmEnableHeartEmoji(bool _value)
        {
            return this.parmEnableHeartEmoji(_value, false);
        }

        public bool parmEnableLikeEmoji()
        {
            return this.parmEnableLikeEmoji(default(bool), true);
        }

        public bool parmEnableLikeEmoji(bool _value)
        {
            return this.parmEnableLikeEmoji(_value, false);
        }

        public bool parmEnableUnhappyEmoji()
        {
            return this.parmEnableUnhappyEmoji(default(bool), true);
        }

        public bool parmEnableUnhappyEmoji(bool _value)
        {
            return this.parmEnableUnhappyEmoji(_value, false);
        }
    }
}

/*
 * Carries Data text and a ResponseFunction name, tagged with a JSPropertyType DataType value.
 */
using System;
using evranex.com.magic.enums;

namespace evranex.com.magic.events {
    public class AnnotationResponseEventArgs : EventArgs {
        public String Data { get; set; }
        public String ResponseFunction { get; set; }
        public JSPropertyType DataType { get; set; }
    }
}

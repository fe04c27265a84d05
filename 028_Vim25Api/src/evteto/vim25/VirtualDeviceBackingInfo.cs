namespace evteto.vim25 {
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ServiceModel;
}

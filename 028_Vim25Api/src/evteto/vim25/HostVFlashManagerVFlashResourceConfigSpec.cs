namespace evteto.vim25 {
}

' Stand-in for ipopll.bas, the BASIC player that a .tap image holds before the data; the real player is not in this source.

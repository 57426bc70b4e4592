#!/usr/bin/env python3
# Stand-in for the 四险 (four-insurance) system's NewsxWebService SOAP server, of which the program
# calls only txhzTxZddj(in0 = ID number): 退休自动登记, automatic retirement registration.
# It answers SOAP 1.1 RPC/encoded calls on 127.0.0.1, records every registration it is sent in a
# file (one line per call: time, ID number, result code) and answers from that record:
# code 1 for a first registration, code 2 when the ID number was registered before.
#   python3 newsx_server.py [--port 8089] [--record registrations.txt]
import argparse, datetime, os, threading
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

NS = "http://203.0.113.3/newsx/service/NewsxWebService"
SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
lock = threading.Lock()


def registered(record, bzhm):
    if not os.path.exists(record):
        return False
    with open(record, encoding="utf-8") as f:
        return any(line.split("\t")[1] == bzhm for line in f if line.count("\t") >= 2)


def register(record, bzhm):
    with lock:
        code = "2" if registered(record, bzhm) else "1"
        with open(record, "a", encoding="utf-8") as f:
            f.write("%s\t%s\t%s\n" % (datetime.datetime.now().isoformat(timespec="seconds"), bzhm, code))
    msg = ("%s 退休登记成功" if code == "1" else "%s 已登记，未重复登记") % bzhm
    return "<result><code>%s</code><msg>%s</msg></result>" % (code, escape(msg))


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        call = ET.fromstring(body).find("{%s}Body" % SOAP)[0]
        name = call.tag.split("}")[-1]
        if name != "txhzTxZddj":
            return self.reply(500, "<soap:Fault><faultcode>soap:Client</faultcode>"
                                   "<faultstring>%s is not served here</faultstring></soap:Fault>" % escape(name))
        bzhm = (call.find("in0").text or "").strip()
        out = register(self.server.record, bzhm)
        self.reply(200, '<ns1:txhzTxZddjResponse xmlns:ns1="%s"><out xsi:type="xsd:string">%s</out>'
                        '</ns1:txhzTxZddjResponse>' % (NS, escape(out)))

    def reply(self, status, inner):
        data = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s" '
                'xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance" xmlns:xsd="http://www.w3.org/2001/XMLSchema">'
                '<soap:Body soap:encodingStyle="http://schemas.xmlsoap.org/soap/encoding/">%s</soap:Body>'
                '</soap:Envelope>' % (SOAP, inner)).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == "__main__":
    p = argparse.ArgumentParser()
    p.add_argument("--port", type=int, default=8089)
    p.add_argument("--record", default="registrations.txt")
    a = p.parse_args()
    server = ThreadingHTTPServer(("127.0.0.1", a.port), Handler)
    server.record = a.record
    server.serve_forever()
